<%@ Application Inherits="AlneDex.Web.POT.MvcApplication" Language="C#" %>
