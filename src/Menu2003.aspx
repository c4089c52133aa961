<%@ Page language="c#" AutoEventWireup="false" Inherits="ToolBarAndMenuDemo.Menu2003" %>
<html><body><form runat="server">
<ui:MSMenu id="MSMenu1" runat="server"><Item ID="File" Label="文件"><Item ID="FileNew" Label="新建"/><Item ID="FileOpen" Label="打开"/></Item><Item ID="Edit" Label="编辑"><Item ID="EditCopy" Label="复制"/></Item><Item ID="Help" Label="帮助"/></ui:MSMenu>
<asp:Label id="Label1" runat="server"/>
</form></body></html>
