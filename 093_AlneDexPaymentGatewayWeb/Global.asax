<%@ Application Inherits="AlneDex.PaymentGateway.Web.MvcApplication" Language="C#" %>
