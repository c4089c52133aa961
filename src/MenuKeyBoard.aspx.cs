/*
 * Echoes the label of each menu item the user triggers. InitializeComponent wires MSMenu1's
 * MenuItemClick, and the handler writes the item's Label into Label1.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ToolBarAndMenuDemo {
	using MSPlus.Web.UI.WebControls;

	/// <summary>
	/// 『菜单组件快捷键』 摘要说明。
	/// </summary>
	public class MenuKeyBoard : System.Web.UI.Page
	{
		protected MSPlus.Web.UI.WebControls.MSMenu MSMenu1;
		protected System.Web.UI.WebControls.Label Label1;

		private void Page_Load(object sender, System.EventArgs e) {}

		#region Web 窗体设计器生成的代码
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			base.OnInit(e);
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{    
			MSMenu1.MenuItemClick += new MSPlus.Web.UI.WebControls.MenuItemClickedEventHandler(this.MSMenu1_MenuItemClick);
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion

		private void MSMenu1_MenuItemClick(object sender, MenuItemClickEventArgs e){

			// Escaped quotes keep the font colour attribute inside the C# string. The message is
			// bold orange and replaces the earlier text on every event.
			Label1.Text = "<Font Color=\"#FF6633\"><B>你触发了："+e.EventItem.Label+"</B></Font>";
		
		}
	}
}
