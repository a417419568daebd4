using System;
using System.Collections.Generic;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// How a condition compares an attribute with its values.
	/// </summary>
	public enum FetchConditionOperator
	{
		Equal
	}

	/// <summary>
	/// Compares one attribute of a record with the values given.
	/// </summary>
	public class FetchCondition
	{
		/// <summary>
		/// The FetchXML names of the operators, in the order of FetchConditionOperator.
		/// </summary>
		private static readonly string[] OperatorNames = new string[] { "eq" };

		private string _attribute;
		private FetchConditionOperator _conditionOperator;
		private List<string> _values = new List<string>();

		public FetchCondition(string attribute)
		{
			_attribute = attribute;
		}

		public FetchConditionOperator ConditionOperator
		{
			get { return _conditionOperator; }
			set { _conditionOperator = value; }
		}

		/// <summary>
		/// One value is written as the condition's value attribute, several as value elements.
		/// </summary>
		public List<string> Values
		{
			get { return _values; }
		}

		internal void WriteTo(XmlWriter writer)
		{
			writer.WriteStartElement("condition");
			writer.WriteAttributeString("attribute", _attribute);
			writer.WriteAttributeString("operator", OperatorNames[(int)_conditionOperator]);
			if(_values.Count == 1)
				writer.WriteAttributeString("value", _values[0]);
			else
			{
				foreach(string value in _values)
					writer.WriteElementString("value", value);
			}
			writer.WriteEndElement();
		}
	}
}
