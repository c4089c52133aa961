<%@ Page language="c#" AutoEventWireup="false" Inherits="ToolBarAndMenuDemo.MenuKeyBoard" %>
<html><body><form runat="server">
<ui:MSMenu id="MSMenu1" runat="server"><Item ID="File" Label="文件(F)"><Item ID="FileNew" Label="新建(N)" AccessKey="N"/><Item ID="FileOpen" Label="打开(O)" AccessKey="O"/></Item><Item ID="Help" Label="帮助(H)" AccessKey="H"/></ui:MSMenu>
<asp:Label id="Label1" runat="server"/>
</form></body></html>
