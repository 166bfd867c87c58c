<%@ Application Inherits="AlneDex.Directory.Mvc.MvcApplication" Language="C#" %>
