using System;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// Sorts the result by one attribute, ascending.
	/// </summary>
	public class FetchOrder
	{
		private string _attribute;

		public FetchOrder(string attribute)
		{
			_attribute = attribute;
		}

		internal void WriteTo(XmlWriter writer)
		{
			writer.WriteStartElement("order");
			writer.WriteAttributeString("attribute", _attribute);
			writer.WriteEndElement();
		}
	}
}
