/*
 * Fills MSMenu1 from an XML file beside the page, binding on the first request only.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace ToolBarAndMenuDemo {
	using MSPlus.Web.UI.WebControls;

	/// <summary>
	/// 『菜单组件绑定XML』 摘要说明。
	/// </summary>
	public class MenuXml : System.Web.UI.Page
	{
		protected MSPlus.Web.UI.WebControls.MSMenu MSMenu1;

		private void Page_Load(object sender, System.EventArgs e)
		{
			// Because binding runs only when IsPostBack is false, the file is read and DataBind is
			// called once, not again on each postback.
			if (!this.IsPostBack){

				// MapPath resolves the relative file name against the page's folder, and the
				// physical path string becomes the data source.
				MSMenu1.DataSource = Server.MapPath("MenuXmlData.xml");
				MSMenu1.DataBind();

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
