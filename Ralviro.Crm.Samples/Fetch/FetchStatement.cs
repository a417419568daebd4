using System;
using System.Globalization;
using System.Text;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// One FetchXML query: the entity to read, and the options of its fetch element.
	/// </summary>
	public class FetchStatement
	{
		private FetchEntity _entity;
		private int _pageCount;
		private bool _aggregate;

		public FetchEntity Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// The most records returned; 0 sets no limit.
		/// </summary>
		public int PageCount
		{
			get { return _pageCount; }
			set { _pageCount = value; }
		}

		/// <summary>
		/// Makes the query compute the aggregates of its columns instead of returning records.
		/// </summary>
		public bool Aggregate
		{
			get { return _aggregate; }
			set { _aggregate = value; }
		}

		/// <summary>
		/// Returns the FetchXML of the query, as the service's Fetch method takes it.
		/// </summary>
		public override string ToString()
		{
			StringBuilder fetchXml = new StringBuilder();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = true;

			using(XmlWriter writer = XmlWriter.Create(fetchXml, settings))
			{
				writer.WriteStartElement("fetch");
				writer.WriteAttributeString("mapping", "logical");
				if(_pageCount > 0)
					writer.WriteAttributeString("count", _pageCount.ToString(CultureInfo.InvariantCulture));
				if(_aggregate)
					writer.WriteAttributeString("aggregate", "true");
				_entity.WriteTo(writer);
				writer.WriteEndElement();
			}

			return fetchXml.ToString();
		}
	}
}
