// Stand-in for the toolbar and menu control library that the pages import; that library is
// another maker's product and cannot be had here. Only the members the pages use are written.
// Items are <Item ID="" Label="" LeftIcon="" AccessKey="" Disable="true"> elements, nested for
// submenus, read alike from the control's inner markup, a DataSource file and the view state.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Xml;

namespace MSPlus.Web.UI.WebControls
{
	public delegate void MenuItemClickedEventHandler(object sender, MenuItemClickEventArgs e);

	public class MenuItemClickEventArgs : EventArgs
	{
		public MenuItem EventItem;
		public MenuItemClickEventArgs(MenuItem item) { EventItem = item; }
	}

	public class MenuItem
	{
		public string ID, Label, LeftIcon, AccessKey;
		public bool Disable;
		public MenuItem Parent;
		public List<MenuItem> SubItems = new List<MenuItem>();
	}

	[ParseChildren(false)]
	public class ToolBar : Control, IPostBackEventHandler
	{
		public List<MenuItem> Items = new List<MenuItem>();
		public string DataSource;
		public event MenuItemClickedEventHandler MenuItemClick;

		public override void DataBind()
		{
			Items = Read(XmlFrom(System.IO.File.ReadAllText(DataSource)), null);
		}

		protected override void AddParsedSubObject(object obj)
		{
			Items = Read(XmlFrom("<Items>" + ((LiteralControl)obj).Text + "</Items>"), null);
		}

		static XmlElement XmlFrom(string xml)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			return doc.DocumentElement;
		}

		static List<MenuItem> Read(XmlElement node, MenuItem parent)
		{
			List<MenuItem> items = new List<MenuItem>();
			foreach (XmlElement e in node.SelectNodes("*"))
			{
				MenuItem item = new MenuItem();
				item.ID = e.GetAttribute("ID");
				item.Label = e.GetAttribute("Label");
				item.LeftIcon = e.GetAttribute("LeftIcon");
				item.AccessKey = e.GetAttribute("AccessKey");
				item.Disable = e.GetAttribute("Disable") == "true";
				item.Parent = parent;
				item.SubItems = Read(e, item);
				items.Add(item);
			}
			return items;
		}

		static void Write(XmlElement node, List<MenuItem> items)
		{
			foreach (MenuItem item in items)
			{
				XmlElement e = (XmlElement)node.AppendChild(node.OwnerDocument.CreateElement("Item"));
				e.SetAttribute("ID", item.ID);
				e.SetAttribute("Label", item.Label);
				e.SetAttribute("LeftIcon", item.LeftIcon);
				e.SetAttribute("AccessKey", item.AccessKey);
				e.SetAttribute("Disable", item.Disable ? "true" : "false");
				Write(e, item.SubItems);
			}
		}

		protected override object SaveViewState()
		{
			XmlElement root = XmlFrom("<Items/>");
			Write(root, Items);
			return root.OuterXml;
		}

		protected override void LoadViewState(object state)
		{
			Items = Read(XmlFrom((string)state), null);
		}

		// The argument is the clicked item's place in the tree: its index at each level, joined by '_'.
		public void RaisePostBackEvent(string argument)
		{
			Page.ClientScript.ValidateEvent(UniqueID, argument);
			List<MenuItem> items = Items;
			MenuItem item = null;
			foreach (string index in argument.Split('_'))
			{
				item = items[int.Parse(index)];
				items = item.SubItems;
			}
			if (MenuItemClick != null)
				MenuItemClick(this, new MenuItemClickEventArgs(item));
		}

		protected override void Render(HtmlTextWriter writer)
		{
			writer.Write("<div id=\"{0}\">", ClientID);
			Render(writer, Items, "");
			writer.Write("</div>");
		}

		void Render(HtmlTextWriter writer, List<MenuItem> items, string place)
		{
			if (items.Count == 0)
				return;
			writer.Write("<ul>");
			for (int i = 0; i < items.Count; i++)
			{
				MenuItem item = items[i];
				string label = HttpUtility.HtmlEncode(item.Label);
				if (item.SubItems.Count > 0 || item.Disable)
					writer.Write("<li>" + label);
				else
					writer.Write("<li><a href=\"{0}\" accesskey=\"{1}\">{2}</a>", Page.ClientScript.GetPostBackClientHyperlink(this, place + i, true), item.AccessKey, label);
				Render(writer, item.SubItems, place + i + "_");
				writer.Write("</li>");
			}
			writer.Write("</ul>");
		}
	}

	public class MSMenu : ToolBar
	{
	}
}
