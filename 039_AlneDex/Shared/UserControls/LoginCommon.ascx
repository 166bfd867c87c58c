<%@ Control Language="C#" AutoEventWireup="true" Inherits="AlneDex.Web.STS.Shared.UserControls.LoginCommon" %>
<div id="MainLogin" runat="server">
    <asp:Label ID="login" runat="server" Text="Login" />
    <asp:Label ID="userImage" runat="server" />
    <asp:TextBox ID="ctl00_content__login_UserName" runat="server" ToolTip="Username" />
    <asp:HyperLink ID="lnkForgotUsername" runat="server" Text="Forgot username?" />
    <asp:Label ID="lblLostUsr" runat="server" />
    <asp:Label ID="passwordImage" runat="server" />
    <asp:TextBox ID="ctl00_content__login_Password" runat="server" TextMode="Password" ToolTip="Password" />
    <asp:HyperLink ID="lnkForgotPassword" runat="server" Text="Forgot password?" />
    <asp:Label ID="lblFailureText" runat="server" Visible="false" />
    <div id="CaptchaLogin" runat="server" style="display:none">
        <asp:Label ID="lbCaptchaLabel" runat="server" />
        <div id="captchaContainer" runat="server">
            <asp:ScriptManager ID="ScriptManger1" runat="server" />
            <asp:UpdatePanel ID="panelCaptchaImage" runat="server" UpdateMode="Conditional">
                <ContentTemplate>
                    <asp:Image ID="imgCaptcha" runat="server" />
                    <asp:Image ID="imgRefresh" runat="server" />
                    <asp:LinkButton ID="refreshLnk" runat="server" OnClick="RefreshCaptchaImage_Click" />
                </ContentTemplate>
            </asp:UpdatePanel>
        </div>
        <asp:TextBox ID="txtCaptcha" runat="server" />
    </div>
    <asp:HyperLink ID="lnkUnlockAccount" runat="server" Visible="false" />
    <asp:Label ID="lblFailureCaptchaText" runat="server" Visible="false" />
    <asp:Label ID="lblNoEnterCaptchaText" runat="server" Visible="false" />
    <asp:Button ID="ctl00_content__login_LoginButton" runat="server" Text="Login" OnClick="_login_Authenticate" />
    <div id="fdsClientCertificate" runat="server">
        <asp:Label ID="lblOrCertificate" runat="server" />
        <asp:Button ID="_btnClientCertificate" runat="server" Text="Certificate" OnClick="_lnkClientCertificate_Click" />
    </div>
</div>
<div id="NextLogin" runat="server" style="display:none">
    <asp:Label ID="signin" runat="server" />
    <asp:Label ID="lbCurrentUser" runat="server" />
    <asp:Literal ID="ltWichCompany" runat="server" />
    <asp:Label ID="lbOnBehalf" runat="server" Text="User" />
    <asp:DropDownList ID="dpOnbehalf" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dpOnbehalf_SelectedIndexChanged" />
    <asp:Label ID="lbCompany" runat="server" Text="Company" />
    <asp:DropDownList ID="dpCompany" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dpCompany_SelectedIndexChanged" />
    <asp:Label ID="lbAdminMode" runat="server" />
    <asp:DropDownList ID="dpAdminMode" runat="server" />
    <asp:RequiredFieldValidator ID="RequireddpAdminModeFieldValidator" runat="server" ControlToValidate="dpAdminMode" />
    <asp:Button ID="Button1" runat="server" Text="Continue" OnClick="_choose_Information" />
    <asp:Button ID="Button2" runat="server" Text="Cancel" />
    <asp:LinkButton ID="lnkLogoff" runat="server" Text="Logoff" OnClick="_lnkLogoff_Click" CausesValidation="false" />
</div>
<img id="imgWhiteArrow" runat="server" alt="" />
<asp:Label ID="lblUsrRecovery" runat="server" />
<asp:Label ID="lblLostUsrInfo" runat="server" />
<asp:Label ID="lblClose" runat="server" />
