<%@ Application Inherits="AlneDex.ContractsManagement.Web.MvcApplication" Language="C#" %>
