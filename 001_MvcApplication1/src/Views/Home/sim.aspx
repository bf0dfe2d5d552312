<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<% var post = ((DAMOON.Helpers.SIMResponse)Model)._post; foreach (string key in post) { %><%: key %>: <%: post[key] %><br><% } %>
