<%@ Application Inherits="TelerikTest.MvcApplication" Language="C#" %>
