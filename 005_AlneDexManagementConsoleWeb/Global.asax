<%@ Application Inherits="AlneDex.ManagementConsole.Web.MvcApplication" Language="C#" %>
