<%@ Control Language="C#" AutoEventWireup="true" Inherits="AlneDex.Web.STS.Shared.UserControls.FooterCommon" %>
<asp:Label ID="lblPhone" runat="server" />
<asp:HyperLink ID="hlnkEmail" runat="server" />
<asp:Label ID="lblCopyRights" runat="server" />
<asp:HyperLink ID="hlnkTermsOfUse" runat="server" />
<asp:HyperLink ID="hlnkPrivacyPolicy" runat="server" />
<asp:HyperLink ID="hlnkRemoteAccess" runat="server" />
<asp:HyperLink ID="hlnkLegislation" runat="server" />
<asp:HyperLink ID="hlnkPublicHelp" runat="server" />
<asp:HyperLink ID="hlnkSystemValidation" runat="server" />
<asp:DropDownList ID="languageDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="OnLanguageDropChange" />
<asp:Label ID="WeekdaysLabel" runat="server" />
