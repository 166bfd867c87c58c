<%@ Page Language="C#" AutoEventWireup="true" Inherits="AlneDex.Web.STS.error" %>
<%@ Register TagPrefix="uc" TagName="CommonHeader" Src="~/Shared/UserControls/CommonHeader.ascx" %>
<html>
<body>
    <form runat="server">
        <uc:CommonHeader ID="ucHeader" runat="server" />
    </form>
</body>
</html>
