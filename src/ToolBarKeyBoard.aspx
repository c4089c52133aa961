<%@ Page language="c#" AutoEventWireup="false" Inherits="ToolBarAndMenuDemo.ToolBarKeyBoard" %>
<html><body><form runat="server">
<ui:ToolBar id="ToolBar1" runat="server"><Item ID="New" Label="新建(N)" LeftIcon="New" AccessKey="N"/><Item ID="Open" Label="打开(O)" LeftIcon="Open" AccessKey="O"/><Item ID="Save" Label="保存(S)" LeftIcon="Save" AccessKey="S"/></ui:ToolBar>
<asp:Label id="Label1" runat="server"/>
</form></body></html>
