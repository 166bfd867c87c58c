<%@ Application Inherits="AlneDex.Web.STS.Global" Language="C#" %>
