<%@ Page Language="C#" AutoEventWireup="true" Inherits="Thinktecture.IdentityServer.Web.ClientCertificateInternalValidation" %>
<%@ Register TagPrefix="uc" TagName="CommonHeader" Src="~/Shared/UserControls/CommonHeader.ascx" %>
<%@ Register TagPrefix="uc" TagName="ContentCommon" Src="~/Shared/UserControls/ContentCommon.ascx" %>
<%@ Register TagPrefix="uc" TagName="Footer" Src="~/Shared/UserControls/Footer.ascx" %>
<html>
<body>
    <form runat="server">
        <uc:CommonHeader ID="ucHeader" runat="server" />
        <uc:ContentCommon ID="ucContent" runat="server" />
        <div id="_errorMessage" runat="server" visible="false">
            <asp:Label ID="PageTitle" runat="server" />
            <asp:Label ID="PageTitleMessage1" runat="server" />
            <asp:Label ID="PageTitleMessage2" runat="server" />
            <asp:Label ID="PageMessage1" runat="server" />
            <asp:Label ID="PageMessage2" runat="server" />
            <asp:Label ID="PageMessage3" runat="server" />
            <asp:Button ID="BackButton" runat="server" Text="Back" />
        </div>
        <div id="_errorMessage2" runat="server" visible="false">
            <asp:Label ID="E2PageTitle" runat="server" />
            <asp:Label ID="E2PageTitleMessage1" runat="server" />
            <asp:Label ID="E2PageTitleMessage2" runat="server" />
            <asp:Label ID="E2PageMessage1" runat="server" />
            <asp:Label ID="E2PageMessage2" runat="server" />
            <asp:Label ID="E2PageMessage3" runat="server" />
            <asp:Label ID="E2PageMessage4" runat="server" />
            <asp:Label ID="E2PageMessage5" runat="server" />
            <asp:Label ID="E2PageMessage6" runat="server" />
            <asp:Label ID="E2PageMessage7" runat="server" />
            <asp:Button ID="E2BackButton" runat="server" Text="Back" />
        </div>
        <div id="MainLogin" runat="server">
            <asp:Label ID="login" runat="server" />
            <asp:Label ID="lblPassword" runat="server" />
            <asp:Label ID="passwordImage" runat="server" />
            <asp:TextBox ID="ctl00_content__login_Password" runat="server" TextMode="Password" />
            <asp:Label ID="lblFailureText" runat="server" Visible="false" Text="Wrong PIN." />
            <asp:Button ID="ctl00_content__login_LoginButton" runat="server" Text="Login" OnClick="_login_Authenticate" />
            <asp:LinkButton ID="lnkBackToLogin" runat="server" />
        </div>
        <asp:HiddenField ID="hdnPassword" runat="server" />
        <asp:HiddenField ID="hdnUserAccessCode" runat="server" />
        <asp:HiddenField ID="hdnUserAccessId" runat="server" />
        <asp:HiddenField ID="hdnRedirectURL" runat="server" />
        <asp:HiddenField ID="hdnThumbprint" runat="server" />
        <uc:Footer ID="ucFooter" runat="server" />
    </form>
</body>
</html>
