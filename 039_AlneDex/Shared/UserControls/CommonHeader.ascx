<%@ Control Language="C#" AutoEventWireup="true" Inherits="AlneDex.Web.STS.Shared.UserControls.CommonHeader" %>
<img id="LogoWidgetImage" runat="server" alt="" />
<img id="imgSep1" runat="server" alt="" />
<asp:HyperLink ID="hlRequestSearch" runat="server" />
<img id="imgSep2" runat="server" alt="" />
<div id="DivIWantToJoin" runat="server"><asp:HyperLink ID="hlWantTojoin" runat="server" /></div>
<img id="imgSep3" runat="server" alt="" />
<asp:HyperLink ID="hlLogin" runat="server" />
<asp:Literal ID="what" runat="server" />
<div id="DivAPP" runat="server" visible="false"><div id="DivAPPMenuItemCell" runat="server"><asp:Literal ID="LiteralAPP" runat="server" /></div></div>
