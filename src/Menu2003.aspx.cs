/*
 * Reports which menu item was clicked. InitializeComponent attaches MSMenu1's MenuItemClick to a
 * handler that writes that item's ID into Label1.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ToolBarAndMenuDemo {
	using MSPlus.Web.UI.WebControls;

	/// <summary>
	/// 『Menu2003风格』 摘要说明。
	/// </summary>
	public class Menu2003 : System.Web.UI.Page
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

			// The text is HTML, so the ID shows in bold. Each click replaces the label's previous
			// text instead of adding to it.
			Label1.Text = "你所点中的菜单项ID为:<B>" + e.EventItem.ID + "</B>";
		
		}
	}
}
