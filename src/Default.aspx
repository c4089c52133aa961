<%@ Page language="c#" AutoEventWireup="false" Inherits="ToolBarAndMenuDemo._Default" %>
<html><body><form runat="server">
<ui:ToolBar id="toolBar1" runat="server"><Item ID="New" Label="新建" LeftIcon="New"/><Item ID="Open" Label="打开" LeftIcon="Open"/><Item ID="Save" Label="保存" LeftIcon="Save"/></ui:ToolBar>
<ui:ToolBar id="toolBar2" runat="server"><Item ID="Cut" Label="剪切" LeftIcon="Cut"/><Item ID="Copy" Label="复制" LeftIcon="Copy"/><Item ID="Paste" Label="粘贴" LeftIcon="Paste"/></ui:ToolBar>
<ui:ToolBar id="toolBar3" runat="server"><Item ID="Bold" Label="粗体"/><Item ID="Italic" Label="斜体"/></ui:ToolBar>
<ui:MSMenu id="msMenu1" runat="server"><Item ID="File" Label="文件"><Item ID="FileNew" Label="新建"/><Item ID="FileExit" Label="退出"/></Item><Item ID="Help" Label="帮助"/></ui:MSMenu>
<ui:MSMenu id="msMenu2" runat="server"><Item ID="Edit" Label="编辑"/><Item ID="View" Label="视图"/></ui:MSMenu>
<ui:MSMenu id="MSMenu3" runat="server"><Item ID="Tools" Label="工具"/><Item ID="Window" Label="窗口"/></ui:MSMenu>
</form>
<a href="Menu2003.aspx">Menu2003风格</a> <a href="MenuKeyBoard.aspx">菜单组件快捷键</a> <a href="ToolBarKeyBoard.aspx">工具条快捷键</a> <a href="ToolBarMenuEvent.aspx">工具条组件和菜单组件定义事件</a> <a href="Dynamically.aspx">工具条</a> <a href="MenuXml.aspx">菜单组件绑定XML</a> <a href="ToolBarXml.aspx">工具条组件绑定XML</a>
</body></html>
