<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
DAMOON self test passed.
