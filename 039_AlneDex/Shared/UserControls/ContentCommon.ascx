<%@ Control Language="C#" AutoEventWireup="true" Inherits="AlneDex.Web.STS.Shared.UserControls.ContentCommon" %>
<asp:Literal ID="ContentZone" runat="server" />
