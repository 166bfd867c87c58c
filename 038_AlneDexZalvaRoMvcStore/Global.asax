<%@ Application Inherits="AlneDex.ZalvaRo.Mvc.MvcApplication" Language="C#" %>
