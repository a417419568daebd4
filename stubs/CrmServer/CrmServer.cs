// A stand-in for the CRM 2006 web service (crmservice.asmx), so that the program and its tests run
// on this machine. It answers WhoAmI without checking any login, and computes each Fetch result
// from the records of data.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace Ralviro.Crm.Samples.Stubs
{
	/// <summary>
	/// Answers the Execute (WhoAmI) and Fetch calls of the CRM 2006 web service over SOAP 1.1.
	/// </summary>
	public class CrmServer
	{
		private const string CrmNamespace = "http://schemas.microsoft.com/crm/2006/WebServices";
		private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";
		private const string EnvelopeFormat = "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"" + XsiNamespace + "\"><soap:Body>{0}</soap:Body></soap:Envelope>";
		private const string FaultFormat = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>{0}</faultstring><detail><error><code>0x80040203</code><description>{0}</description></error></detail></soap:Fault>";
		/// <summary>
		/// The FetchXML elements that the stand-in answers; any other gets a fault.
		/// </summary>
		private static readonly string[] KnownElements = new string[] { "fetch", "entity", "all-attributes", "attribute", "order", "filter", "condition", "value", "link-entity" };

		private HttpListener _listener = new HttpListener();
		private XmlDocument _data = new XmlDocument();

		public CrmServer(int port, string dataFile)
		{
			_data.Load(dataFile);
			_listener.Prefixes.Add("http://127.0.0.1:" + port + "/mscrmservices/2006/crmservice.asmx/");
			_listener.Start();
		}

		private static void Main(string[] args)
		{
			int port = args.Length > 0 ? Int32.Parse(args[0]) : 5555;
			string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
			CrmServer server = new CrmServer(port, dataFile);
			Console.WriteLine("CRM web service stand-in at http://127.0.0.1:{0}/mscrmservices/2006/crmservice.asmx", port);
			server.Run();
		}

		/// <summary>
		/// Answers the requests one after another until the process ends.
		/// </summary>
		public void Run()
		{
			while(true)
			{
				HttpListenerContext context = _listener.GetContext();
				string answer;
				try
				{
					answer = Answer(context.Request);
				}
				catch(Exception ex)
				{
					context.Response.StatusCode = 500;
					answer = String.Format(FaultFormat, SecurityElement.Escape(ex.Message));
				}

				byte[] body = Encoding.UTF8.GetBytes(String.Format(EnvelopeFormat, answer));
				context.Response.ContentType = "text/xml; charset=utf-8";
				context.Response.OutputStream.Write(body, 0, body.Length);
				context.Response.Close();
			}
		}

		private string Answer(HttpListenerRequest request)
		{
			string action = request.Headers["SOAPAction"].Trim('"');
			XmlDocument body = new XmlDocument();
			body.Load(request.InputStream);

			if(action == CrmNamespace + "/Execute")
			{
				XmlElement crmRequest = (XmlElement)body.GetElementsByTagName("Request", CrmNamespace)[0];
				if(crmRequest.GetAttribute("type", XsiNamespace) != "WhoAmIRequest")
					throw new NotSupportedException("Unknown request: " + crmRequest.GetAttribute("type", XsiNamespace));
				return "<ExecuteResponse xmlns=\"" + CrmNamespace + "\"><Response xsi:type=\"WhoAmIResponse\" /></ExecuteResponse>";
			}
			if(action == CrmNamespace + "/Fetch")
			{
				string resultXml = Fetch(body.GetElementsByTagName("fetchXml", CrmNamespace)[0].InnerText);
				return "<FetchResponse xmlns=\"" + CrmNamespace + "\"><FetchResult>" + SecurityElement.Escape(resultXml) + "</FetchResult></FetchResponse>";
			}
			throw new NotSupportedException("Unknown SOAPAction: " + action);
		}

		/// <summary>
		/// Returns the resultset XML of a FetchXML query.
		/// </summary>
		private string Fetch(string fetchXml)
		{
			XmlDocument query = new XmlDocument();
			query.LoadXml(fetchXml);
			foreach(XmlElement element in query.GetElementsByTagName("*"))
			{
				if(Array.IndexOf(KnownElements, element.Name) < 0)
					throw new NotSupportedException("Unknown FetchXML element: " + element.Name);
			}

			XmlElement fetch = query.DocumentElement;
			XmlElement entity = fetch["entity"];
			List<List<XmlElement>> rows = new List<List<XmlElement>>();
			foreach(XmlElement record in Sort(Records(entity), entity.SelectNodes("order")))
			{
				List<XmlElement> row = Match(entity, record, "");
				if(row != null)
					rows.Add(row);
			}

			if(fetch.GetAttribute("aggregate") == "true")
			{
				XmlElement attribute = entity["attribute"];
				if(attribute == null || attribute.GetAttribute("aggregate") != "count")
					throw new NotSupportedException("Only an attribute with aggregate=\"count\" is aggregated.");
				XmlElement count = _data.CreateElement(attribute.GetAttribute("alias"));
				count.InnerText = rows.Count.ToString(CultureInfo.InvariantCulture);
				rows = new List<List<XmlElement>>();
				rows.Add(new List<XmlElement>(new XmlElement[] { count }));
			}

			int pageCount = fetch.HasAttribute("count") ? Int32.Parse(fetch.GetAttribute("count")) : rows.Count;
			XmlDocument result = new XmlDocument();
			XmlElement resultset = (XmlElement)result.AppendChild(result.CreateElement("resultset"));
			resultset.SetAttribute("morerecords", rows.Count > pageCount ? "1" : "0");
			for(int i = 0; i < rows.Count && i < pageCount; i++)
			{
				XmlNode resultElement = resultset.AppendChild(result.CreateElement("result"));
				foreach(XmlElement value in rows[i])
					resultElement.AppendChild(result.ImportNode(value, true));
			}
			return result.OuterXml;
		}

		/// <summary>
		/// Returns the values that a record adds to its result row, or null when the record, or
		/// every linked record that joins it, fails a filter.
		/// </summary>
		private List<XmlElement> Match(XmlElement entity, XmlElement record, string prefix)
		{
			if(!Passes(entity["filter"], record))
				return null;

			List<XmlElement> row = new List<XmlElement>();
			if(entity["all-attributes"] != null)
			{
				foreach(XmlElement value in record.SelectNodes("*"))
					row.Add(Copy(value, prefix));
			}
			foreach(XmlElement attribute in entity.SelectNodes("attribute"))
			{
				// An empty value is left out of the result, as the service leaves it out.
				XmlElement value = record[attribute.GetAttribute("name")];
				if(value != null)
					row.Add(Copy(value, prefix));
			}

			foreach(XmlElement link in entity.SelectNodes("link-entity"))
			{
				string to = Value(record, link.GetAttribute("to"));
				string alias = link.HasAttribute("alias") ? link.GetAttribute("alias") : link.GetAttribute("name");
				List<XmlElement> linkRow = null;
				foreach(XmlElement linked in Records(link))
				{
					if(to != null && to == Value(linked, link.GetAttribute("from")))
						linkRow = Match(link, linked, alias + ".");
					if(linkRow != null)
						break;
				}
				if(linkRow == null)
					return null;
				row.AddRange(linkRow);
			}
			return row;
		}

		/// <summary>
		/// Tells whether a record meets the conditions of a filter of type and, or of type or.
		/// </summary>
		private static bool Passes(XmlElement filter, XmlElement record)
		{
			if(filter == null)
				return true;

			bool any = filter.GetAttribute("type") == "or";
			foreach(XmlElement condition in filter.SelectNodes("condition"))
			{
				if(condition.GetAttribute("operator") != "eq")
					throw new NotSupportedException("Unknown condition operator: " + condition.GetAttribute("operator"));
				if((Value(record, condition.GetAttribute("attribute")) == condition.GetAttribute("value")) == any)
					return any;
			}
			return !any;
		}

		/// <summary>
		/// Returns the records of an entity in the order of the data file.
		/// </summary>
		private List<XmlElement> Records(XmlElement entity)
		{
			string name = entity.GetAttribute("name");
			List<XmlElement> records = new List<XmlElement>();
			foreach(XmlElement record in _data.DocumentElement.SelectNodes("*"))
			{
				if(record.Name == name)
					records.Add(record);
			}
			if(records.Count == 0)
				throw new InvalidOperationException("No records of entity: " + name);
			return records;
		}

		/// <summary>
		/// Sorts records by each order in turn; records that all orders find equal keep their order.
		/// </summary>
		private static List<XmlElement> Sort(List<XmlElement> records, XmlNodeList orders)
		{
			List<XmlElement> sorted = new List<XmlElement>(records);
			sorted.Sort(delegate(XmlElement a, XmlElement b)
			{
				foreach(XmlElement order in orders)
				{
					string attribute = order.GetAttribute("attribute");
					int compared = String.CompareOrdinal(Value(a, attribute), Value(b, attribute));
					if(compared != 0)
						return order.GetAttribute("descending") == "true" ? -compared : compared;
				}
				return records.IndexOf(a) - records.IndexOf(b);
			});
			return sorted;
		}

		private static string Value(XmlElement record, string attribute)
		{
			XmlElement value = record[attribute];
			return value == null ? null : value.InnerText;
		}

		/// <summary>
		/// Copies a value element with its attributes, its name prefixed as a linked column's is.
		/// </summary>
		private XmlElement Copy(XmlElement value, string prefix)
		{
			XmlElement copy = _data.CreateElement(prefix + value.Name);
			foreach(XmlAttribute attribute in value.Attributes)
				copy.SetAttribute(attribute.Name, attribute.Value);
			copy.InnerXml = value.InnerXml;
			return copy;
		}
	}
}
