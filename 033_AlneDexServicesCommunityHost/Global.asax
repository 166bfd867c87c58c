<%@ Application Inherits="AlneDex.Services.Community.Host.Global" Language="C#" %>
