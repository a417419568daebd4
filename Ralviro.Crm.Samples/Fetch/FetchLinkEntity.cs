using System;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// An entity joined to the one that holds it: its From attribute must equal the holder's To
	/// attribute.
	/// </summary>
	public class FetchLinkEntity : FetchEntity
	{
		private string _from;
		private string _to;
		private string _alias;

		public FetchLinkEntity(string name) : base(name)
		{
		}

		public string From
		{
			get { return _from; }
			set { _from = value; }
		}

		public string To
		{
			get { return _to; }
			set { _to = value; }
		}

		/// <summary>
		/// The prefix of the linked columns in the result; the entity name when not set.
		/// </summary>
		public string Alias
		{
			get { return _alias; }
			set { _alias = value; }
		}

		protected override void WriteStartElement(XmlWriter writer, string name)
		{
			writer.WriteStartElement("link-entity");
			writer.WriteAttributeString("name", name);
			writer.WriteAttributeString("from", _from);
			writer.WriteAttributeString("to", _to);
			if(_alias != null)
				writer.WriteAttributeString("alias", _alias);
		}
	}
}
