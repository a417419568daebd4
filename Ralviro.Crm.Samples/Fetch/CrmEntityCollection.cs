using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace ralviro.CRM.Fetch
{
	/// <summary>
	/// The records of one fetch result set, in the order the service returned them.
	/// </summary>
	public class CrmEntityCollection : IEnumerable
	{
		private List<CrmEntity> _entities = new List<CrmEntity>();

		/// <summary>
		/// Reads the resultset XML that the service's Fetch method returns: one entity per result
		/// element.
		/// </summary>
		public CrmEntityCollection(string resultXml)
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml(resultXml);

			foreach(XmlNode result in document.DocumentElement.SelectNodes("result"))
				_entities.Add(new CrmEntity((XmlElement)result));
		}

		public IEnumerator GetEnumerator()
		{
			return _entities.GetEnumerator();
		}
	}
}
