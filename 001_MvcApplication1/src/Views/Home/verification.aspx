<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<% foreach (string line in (string[])Model) { %><%: line %><br><% } %>
