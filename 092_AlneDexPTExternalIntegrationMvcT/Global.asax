<%@ Application Inherits="AlneDex.PTExternalIntegration.Mvc.MvcApplication" Language="C#" %>
