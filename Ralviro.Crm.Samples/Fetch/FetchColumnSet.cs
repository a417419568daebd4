using System;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// The aggregate that a column set computes over its columns.
	/// </summary>
	public enum FetchAggregate
	{
		None,
		Count
	}

	/// <summary>
	/// The columns a query returns: every column, or the ones named.
	/// </summary>
	public class FetchColumnSet
	{
		private bool _allColumns;
		private string[] _names = new string[0];
		private FetchAggregate _aggregate;
		private string _alias;

		public FetchColumnSet(bool allColumns)
		{
			_allColumns = allColumns;
		}

		public FetchColumnSet(string[] names)
		{
			_names = names;
		}

		/// <summary>
		/// Applies to every named column; takes effect only in a query whose Aggregate is set.
		/// </summary>
		public FetchAggregate Aggregate
		{
			get { return _aggregate; }
			set { _aggregate = value; }
		}

		/// <summary>
		/// The name under which the result holds a column's value.
		/// </summary>
		public string Alias
		{
			get { return _alias; }
			set { _alias = value; }
		}

		internal void WriteTo(XmlWriter writer)
		{
			if(_allColumns)
			{
				writer.WriteStartElement("all-attributes");
				writer.WriteEndElement();
				return;
			}

			foreach(string name in _names)
			{
				writer.WriteStartElement("attribute");
				writer.WriteAttributeString("name", name);
				if(_aggregate != FetchAggregate.None)
					writer.WriteAttributeString("aggregate", _aggregate.ToString().ToLowerInvariant());
				if(_alias != null)
					writer.WriteAttributeString("alias", _alias);
				writer.WriteEndElement();
			}
		}
	}
}
