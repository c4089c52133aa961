<%@ Page language="c#" AutoEventWireup="false" Inherits="ToolBarAndMenuDemo.ToolBarMenuEvent" %>
<html><body><form runat="server">
<ui:MSMenu id="MSMenu1" runat="server"><Item ID="File" Label="文件"><Item ID="FileNew" Label="新建"/><Item ID="FileSave" Label="保存"/></Item><Item ID="Help" Label="帮助"/></ui:MSMenu>
<asp:Label id="Label1" runat="server"/>
<ui:ToolBar id="ToolBar1" runat="server"><Item ID="Cut" Label="剪切" LeftIcon="Cut"/><Item ID="Copy" Label="复制" LeftIcon="Copy"/><Item ID="Paste" Label="粘贴" LeftIcon="Paste"/></ui:ToolBar>
<asp:Label id="Label2" runat="server"/>
</form></body></html>
