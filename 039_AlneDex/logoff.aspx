<%@ Page Language="C#" AutoEventWireup="true" Inherits="Thinktecture.IdentityServer.Web.Logoff" %>
<html>
<head id="Head1" runat="server"></head>
<body>
    <form id="form1" runat="server">
        <asp:Literal ID="ltLogOutProcesses" runat="server" />
        <asp:Literal ID="ltLogOut" runat="server" />
        <asp:Literal ID="ltLoadingMessage" runat="server" />
        <asp:Panel ID="_pnlSignoutLinks" runat="server" />
        <asp:Literal ID="errorMessage1" runat="server" />
        <asp:Literal ID="errorMessage2" runat="server" />
        <asp:Literal ID="errorMessage3" runat="server" />
        <asp:Literal ID="errorMessage4" runat="server" />
        <asp:Literal ID="errorMessage5" runat="server" />
        <asp:Literal ID="errorMessage6" runat="server" />
        <asp:Literal ID="Literal1" runat="server" />
        <asp:Literal ID="secondMessage" runat="server" />
        <asp:Literal ID="thirdMessage" runat="server" />
        <asp:Button ID="Redirect" runat="server" Text="Continue" />
    </form>
</body>
</html>
