<%@ Page Language="C#" AutoEventWireup="true" Inherits="Thinktecture.IdentityServer.Web.IssueApi" %>
