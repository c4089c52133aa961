<%@ Page language="c#" AutoEventWireup="false" Inherits="ToolBarAndMenuDemo.ToolBarXml" %>
<html><body><form runat="server">
<ui:ToolBar id="ToolBar1" runat="server"/>
</form></body></html>
