<%@ Page Language="C#" AutoEventWireup="true" Inherits="AlneDex.Web.STS.AccessDenied" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="PageTitle" runat="server" />
        <asp:Label ID="PageTitleMessage1" runat="server" />
        <asp:Label ID="PageTitleMessage2" runat="server" />
        <asp:Label ID="PageMessage1" runat="server" />
        <asp:Label ID="PageMessage2" runat="server" />
        <asp:Label ID="Label1" runat="server" />
        <asp:Label ID="Label2" runat="server" />
        <asp:Label ID="Label3" runat="server" />
        <asp:Label ID="PageMessage6" runat="server" />
        <asp:Label ID="PageMessage7" runat="server" />
        <asp:Button ID="BackButton" runat="server" Text="Back" />
    </form>
</body>
</html>
