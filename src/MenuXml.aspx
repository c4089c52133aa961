<%@ Page language="c#" AutoEventWireup="false" Inherits="ToolBarAndMenuDemo.MenuXml" %>
<html><body><form runat="server">
<ui:MSMenu id="MSMenu1" runat="server"/>
</form></body></html>
