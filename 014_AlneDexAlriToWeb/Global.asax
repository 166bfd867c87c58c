<%@ Application Inherits="AlneDex.AlriTo.Web.MvcApplication" Language="C#" %>
