<%@ Page Language="C#" AutoEventWireup="true" Inherits="Thinktecture.IdentityServer.Web.ReloadSession" %>
<html>
<head id="Head1" runat="server"></head>
<body>
    <form id="form1" runat="server">
        <asp:Literal ID="TopMessage" runat="server" />
        <asp:Literal ID="LeftMessage" runat="server" />
        <asp:Literal ID="firstMessage" runat="server" />
        <asp:Literal ID="waitingMessage" runat="server" />
        <asp:Panel ID="_pnlSignoutLinks" runat="server" />
        <asp:Button ID="redirectButton" runat="server" Text="Continue" />
    </form>
</body>
</html>
