<%@ Application Inherits="AlneDex.ExternalIntegration.Mvc.MvcApplication" Language="C#" %>
