/*
 * Code-behind for a page that holds three toolbars and three menus as fields. It attaches no
 * control events, and Page_Load is empty, so every control renders only as its markup configures
 * it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ToolBarAndMenuDemo
{
	/// <summary>
	/// _Default 的摘要说明。
	/// </summary>
	public class _Default : System.Web.UI.Page
	{
		protected MSPlus.Web.UI.WebControls.ToolBar toolBar1;
		protected MSPlus.Web.UI.WebControls.ToolBar toolBar2;
		protected MSPlus.Web.UI.WebControls.MSMenu msMenu2;
		protected MSPlus.Web.UI.WebControls.ToolBar toolBar3;
		protected MSPlus.Web.UI.WebControls.MSMenu MSMenu3;
		protected MSPlus.Web.UI.WebControls.MSMenu msMenu1;

		private void Page_Load(object sender, System.EventArgs e)
		{
		}

		#region Web 窗体设计器生成的代码
		/// <summary>
		/// Calling InitializeComponent before base.OnInit attaches the Load handler before any
		/// later page event runs.
		/// </summary>
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: 该调用是 ASP.NET Web 窗体设计器所必需的。
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{    
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion
	}
}
