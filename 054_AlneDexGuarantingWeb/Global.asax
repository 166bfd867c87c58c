<%@ Application Inherits="AlneDex.Guaranting.Web.MvcApplication" Language="C#" %>
