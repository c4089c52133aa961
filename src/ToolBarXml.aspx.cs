/*
 * Loads ToolBar1's buttons from an XML file beside the page, on the first request only.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ToolBarAndMenuDemo {
	using MSPlus.Web.UI.WebControls;

	/// <summary>
	/// 『工具条组件绑定XML』 摘要说明。
	/// </summary>
	public class ToolBarXml : System.Web.UI.Page
	{
		protected MSPlus.Web.UI.WebControls.ToolBar ToolBar1;

		private void Page_Load(object sender, System.EventArgs e)
		{
			// Postbacks skip this block, so the file is bound once, only when IsPostBack is false.
			if (!this.IsPostBack){

				// MapPath resolves the file name against the page's own folder, and the resulting
				// path string is assigned before DataBind reads it.
				ToolBar1.DataSource = Server.MapPath("ToolBarXmlData.xml");
				ToolBar1.DataBind();

			}
		}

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
			this.Load += new System.EventHandler(this.Page_Load);

		}
		#endregion
	}
}
