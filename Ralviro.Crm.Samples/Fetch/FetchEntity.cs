using System;
using System.Collections.Generic;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// The entity a query reads, with its columns, orders, filter and linked entities.
	/// </summary>
	public class FetchEntity
	{
		private string _name;
		private FetchColumnSet _columns;
		private FetchFilter _filter;
		private List<FetchLinkEntity> _linkEntities = new List<FetchLinkEntity>();
		private List<FetchOrder> _orders = new List<FetchOrder>();

		public FetchEntity(string name)
		{
			_name = name;
		}

		public FetchColumnSet Columns
		{
			get { return _columns; }
			set { _columns = value; }
		}

		public FetchFilter Filter
		{
			get { return _filter; }
			set { _filter = value; }
		}

		public List<FetchLinkEntity> LinkEntities
		{
			get { return _linkEntities; }
		}

		/// <summary>
		/// Orders apply in the order added.
		/// </summary>
		public List<FetchOrder> Orders
		{
			get { return _orders; }
		}

		internal void WriteTo(XmlWriter writer)
		{
			WriteStartElement(writer, _name);
			if(_columns != null)
				_columns.WriteTo(writer);
			foreach(FetchOrder order in _orders)
				order.WriteTo(writer);
			if(_filter != null)
				_filter.WriteTo(writer);
			foreach(FetchLinkEntity linkEntity in _linkEntities)
				linkEntity.WriteTo(writer);
			writer.WriteEndElement();
		}

		/// <summary>
		/// Writes the element that holds the entity's content, with its attributes.
		/// </summary>
		protected virtual void WriteStartElement(XmlWriter writer, string name)
		{
			writer.WriteStartElement("entity");
			writer.WriteAttributeString("name", name);
		}
	}
}
