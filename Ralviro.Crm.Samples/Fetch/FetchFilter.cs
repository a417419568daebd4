using System;
using System.Collections.Generic;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// How a filter joins its conditions.
	/// </summary>
	public enum FetchFilterType
	{
		And
	}

	/// <summary>
	/// The conditions that a record must meet to be returned.
	/// </summary>
	public class FetchFilter
	{
		private FetchFilterType _filterType;
		private List<FetchCondition> _conditions = new List<FetchCondition>();

		public FetchFilter(FetchFilterType filterType)
		{
			_filterType = filterType;
		}

		public List<FetchCondition> Conditions
		{
			get { return _conditions; }
		}

		internal void WriteTo(XmlWriter writer)
		{
			writer.WriteStartElement("filter");
			writer.WriteAttributeString("type", _filterType.ToString().ToLowerInvariant());
			foreach(FetchCondition condition in _conditions)
				condition.WriteTo(writer);
			writer.WriteEndElement();
		}
	}
}
