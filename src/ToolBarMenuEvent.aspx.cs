/*
 * Handles clicks from a menu and a toolbar on one page, each reported in its own label: MSMenu1
 * writes to Label1 and ToolBar1 to Label2. Both handlers are attached in InitializeComponent, so
 * clicking one control leaves the other label unchanged.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ToolBarAndMenuDemo {
	using MSPlus.Web.UI.WebControls;

	/// <summary>
	/// 『工具条组件和菜单组件定义事件』 摘要说明。
	/// </summary>
	public class ToolBarMenuEvent : System.Web.UI.Page
	{
		protected MSPlus.Web.UI.WebControls.MSMenu MSMenu1;
		protected System.Web.UI.WebControls.Label Label1;
		protected MSPlus.Web.UI.WebControls.ToolBar ToolBar1;
		protected System.Web.UI.WebControls.Label Label2;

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
			ToolBar1.MenuItemClick += new MSPlus.Web.UI.WebControls.MenuItemClickedEventHandler(this.ToolBar1_MenuItemClick);
			this.Load += new System.EventHandler(this.Page_Load);

		}
		#endregion

		private void MSMenu1_MenuItemClick(object sender, MenuItemClickEventArgs e){

			// Shows the item's Label followed by its ID in brackets, in bold orange.
			Label1.Text = "<Font Color=\"#FF6633\"><B>菜单事件->你选中了:"+e.EventItem.Label+" [ID="+e.EventItem.ID+"]</B></Font>";
		
		}

		private void ToolBar1_MenuItemClick(object sender, MenuItemClickEventArgs e){

			// After the Label and ID, this adds an image whose path is Common\Images\Office2003\
			// plus LeftIcon plus .gif.
			Label2.Text = "<Font Color=\"#FF6633\"><B>工具条事件->你选中了:[Label="+e.EventItem.Label+"] [ID="+e.EventItem.ID+"] [ICON=<img src=\"Common\\Images\\Office2003\\"+e.EventItem.LeftIcon+".gif\">]</B></Font>";
		
		}
	}
}
