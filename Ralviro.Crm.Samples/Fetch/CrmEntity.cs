using System;
using System.Collections.Generic;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// One record of a result set; each child element of its result element is an attribute.
	/// </summary>
	public class CrmEntity
	{
		private XmlElement _result;
		private string[] _attributeNames;

		public CrmEntity(XmlElement result)
		{
			_result = result;

			List<string> names = new List<string>();
			foreach(XmlNode node in result.ChildNodes)
			{
				if(node is XmlElement)
					names.Add(node.Name);
			}
			_attributeNames = names.ToArray();
		}

		public int AttributeCount
		{
			get { return _attributeNames.Length; }
		}

		/// <summary>
		/// The attribute names in the order of the result.
		/// </summary>
		public string[] AttributeNames
		{
			get { return _attributeNames; }
		}

		/// <summary>
		/// Returns the text to show for an attribute: the name that a lookup, picklist or state
		/// carries, else the value itself.
		/// </summary>
		public string GetAttributeDisplayValue(string attributeName)
		{
			XmlElement attribute = _result[attributeName];
			if(attribute.HasAttribute("name"))
				return attribute.GetAttribute("name");
			return attribute.InnerText;
		}
	}
}
