using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ToolBarAndMenuDemo {
	using MSPlus.Web.UI.WebControls;

	/// <summary>
	/// 『工具条』 摘要说明。
	/// </summary>
	public class Dynamically : System.Web.UI.Page
	{
		protected MSPlus.Web.UI.WebControls.ToolBar Toolbar3;
		protected MSPlus.Web.UI.WebControls.ToolBar Toolbar4;
		protected MSPlus.Web.UI.WebControls.ToolBar Toolbar5;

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
			Toolbar3.MenuItemClick += new MSPlus.Web.UI.WebControls.MenuItemClickedEventHandler(Toolbar3_MenuItemClick);
			Toolbar4.MenuItemClick += new MSPlus.Web.UI.WebControls.MenuItemClickedEventHandler(Toolbar4_MenuItemClick);
			Toolbar5.MenuItemClick += new MSPlus.Web.UI.WebControls.MenuItemClickedEventHandler(Toolbar5_MenuItemClick);
			this.Load += new System.EventHandler(this.Page_Load);

		}
		#endregion

		private void Toolbar3_MenuItemClick(object sender, MenuItemClickEventArgs e){

			MenuItem newItem = new MenuItem();
			// A new item named after the clicked one is added to its parent's SubItems, so
			// every click grows the list and the clicked item stays as it was.
			newItem.Label = "新增的"+e.EventItem.Label;
			e.EventItem.Parent.SubItems.Add(newItem);

		}

		private void Toolbar4_MenuItemClick(object sender, MenuItemClickEventArgs e){

			// Disabling the clicked item keeps it in the toolbar but it cannot be chosen again.
			e.EventItem.Disable = true;

		}

		private void Toolbar5_MenuItemClick(object sender, MenuItemClickEventArgs e){

			// A null Parent means the clicked item sits at the top level, so it is held by the
			// toolbar's own Items list rather than by a submenu.
			if(e.EventItem.Parent != null){ // from submenu
				e.EventItem.Parent.SubItems.Remove(e.EventItem);
			}else { // from menu
				Toolbar5.Items.Remove(e.EventItem);
			}

		}
	}
}
