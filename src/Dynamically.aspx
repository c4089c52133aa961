<%@ Page language="c#" AutoEventWireup="false" Inherits="ToolBarAndMenuDemo.Dynamically" %>
<html><body><form runat="server">
<p>点击子菜单项：在该子菜单中加入一项“新增的…”</p>
<ui:ToolBar id="Toolbar3" runat="server"><Item ID="Add" Label="新增"><Item ID="A" Label="甲"/><Item ID="B" Label="乙"/></Item></ui:ToolBar>
<p>点击按钮：禁用该按钮</p>
<ui:ToolBar id="Toolbar4" runat="server"><Item ID="New" Label="新建"/><Item ID="Open" Label="打开"/><Item ID="Save" Label="保存"/></ui:ToolBar>
<p>点击按钮或子菜单项：删除它</p>
<ui:ToolBar id="Toolbar5" runat="server"><Item ID="Edit" Label="编辑"><Item ID="Cut" Label="剪切"/><Item ID="Copy" Label="复制"/></Item><Item ID="Print" Label="打印"/><Item ID="Close" Label="关闭"/></ui:ToolBar>
</form></body></html>
