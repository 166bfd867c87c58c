<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/Default.Master" Inherits="Thinktecture.IdentityServer.Web.Users.Issue" %>
<asp:Content ContentPlaceHolderID="content" runat="server">
    <div id="_divConfirmation" runat="server" visible="false">
        <asp:Label ID="_lblRealm" runat="server" />
        <asp:Button ID="_btnOK" runat="server" Text="OK" OnClick="_btnOK_Click" />
        <asp:Button ID="_btnCancel" runat="server" Text="Cancel" OnClick="_btnCancel_Click" />
    </div>
</asp:Content>
