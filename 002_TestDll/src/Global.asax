<%@ Application Inherits="TestDll.MvcApplication" %>
