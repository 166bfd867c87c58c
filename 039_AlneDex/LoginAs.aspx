<%@ Page Language="C#" AutoEventWireup="true" Inherits="AlneDex.Web.STS.LoginAs" %>
<%@ Register TagPrefix="uc" TagName="CommonHeader" Src="~/Shared/UserControls/CommonHeader.ascx" %>
<html>
<body>
    <form runat="server">
        <uc:CommonHeader ID="ucHeader" runat="server" />
        <div id="_errorMessage" runat="server" visible="false">The sign-in was refused.</div>
    </form>
</body>
</html>
