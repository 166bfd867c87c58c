<%@ Page Language="C#" AutoEventWireup="true" Inherits="AlneDex.Web.STS.LoginModal" %>
<%@ Register TagPrefix="uc" TagName="LoginCommon" Src="~/Shared/UserControls/LoginCommon.ascx" %>
<html>
<head>
    <asp:Literal ID="script1" runat="server" />
    <asp:Literal ID="script2" runat="server" />
    <asp:Literal ID="script3" runat="server" />
    <asp:Literal ID="script4" runat="server" />
</head>
<body>
    <form id="form1" runat="server">
        <uc:LoginCommon ID="ucLogin" runat="server" />
    </form>
</body>
</html>
