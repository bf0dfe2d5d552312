<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<h1>DAMOON sample</h1>
<a href="<%: Url.Action("verification") %>">Verify a transaction</a>
