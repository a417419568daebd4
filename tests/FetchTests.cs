/*
 * Checks the FetchXML that FetchStatement.ToString writes, the records CrmEntityCollection reads
 * from resultset XML, the text CrmExceptionHandler makes of faults, and CrmServiceHelper's
 * argument checks, with no server. The expected strings are exact, so they also fix the order of
 * elements and attributes, and any change to a WriteTo method must be matched here.
 */
using System;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml;
using ralviro.CRM.Fetch;
using Xunit;

namespace Ralviro.Crm.Samples.Tests
{
	/// <summary>
	/// The FetchXML that the queries send, the result sets they read, and the errors they print.
	/// </summary>
	public class FetchTests
	{
		[Fact]
		public void WritesPagedAndAggregateQueries()
		{
			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("account");
			fetch.Entity.Columns = new FetchColumnSet(true);
			fetch.PageCount = 10;
			// The count attribute appears because PageCount is above 0, and the empty
			// all-attributes element is written self-closed.
			Assert.Equal("<fetch mapping=\"logical\" count=\"10\"><entity name=\"account\"><all-attributes /></entity></fetch>", fetch.ToString());

			fetch = new FetchStatement();
			fetch.Aggregate = true;
			fetch.Entity = new FetchEntity("account");
			fetch.Entity.Columns = new FetchColumnSet(new string[] { "accountid" });
			fetch.Entity.Columns.Aggregate = FetchAggregate.Count;
			fetch.Entity.Columns.Alias = "Count";
			// The fetch element's aggregate comes from FetchStatement.Aggregate, while each
			// attribute's aggregate is the lower-cased enum name, Count giving "count"; no count
			// attribute is written since PageCount stays 0.
			Assert.Equal("<fetch mapping=\"logical\" aggregate=\"true\"><entity name=\"account\"><attribute name=\"accountid\" aggregate=\"count\" alias=\"Count\" /></entity></fetch>", fetch.ToString());
		}

		[Fact]
		public void WritesLinkedFilteredOrderedQuery()
		{
			FetchCondition cityCondition = new FetchCondition("address1_city");
			cityCondition.Values.Add("Grasbrunn");
			FetchLinkEntity accountLink = new FetchLinkEntity("account");
			accountLink.From = "accountid";
			accountLink.To = "parentcustomerid";
			accountLink.Columns = new FetchColumnSet(new string[] { "name", "address1_city" });
			accountLink.Alias = "account";
			accountLink.Filter = new FetchFilter(FetchFilterType.And);
			accountLink.Filter.Conditions.Add(cityCondition);

			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("contact");
			fetch.Entity.Columns = new FetchColumnSet(new string[] { "fullname" });
			fetch.Entity.LinkEntities.Add(accountLink);
			fetch.Entity.Orders.Add(new FetchOrder("lastname"));
			fetch.Entity.Orders.Add(new FetchOrder("firstname"));

			// FetchEntity.WriteTo writes columns, then orders, then the filter, then link
			// entities, and a condition with one value gets a value attribute.
			Assert.Equal("<fetch mapping=\"logical\"><entity name=\"contact\"><attribute name=\"fullname\" />"
				+ "<order attribute=\"lastname\" /><order attribute=\"firstname\" />"
				+ "<link-entity name=\"account\" from=\"accountid\" to=\"parentcustomerid\" alias=\"account\">"
				+ "<attribute name=\"name\" /><attribute name=\"address1_city\" />"
				+ "<filter type=\"and\"><condition attribute=\"address1_city\" operator=\"eq\" value=\"Grasbrunn\" /></filter>"
				+ "</link-entity></entity></fetch>", fetch.ToString());

			// Without an alias no alias attribute is written; several values become value
			// elements, and every value is escaped.
			accountLink.Alias = null;
			// A second value switches the condition to value elements, and XmlWriter escapes the
			// ampersand.
			cityCondition.Values.Add("A&B");
			string fetchXml = fetch.ToString();
			// The start tag closing right after "to" shows that no alias attribute is written.
			Assert.Contains("to=\"parentcustomerid\">", fetchXml);
			Assert.Contains("<condition attribute=\"address1_city\" operator=\"eq\"><value>Grasbrunn</value><value>A&amp;B</value></condition>", fetchXml);
		}

		[Fact]
		public void ReadsResultSetWithDisplayValues()
		{
			// The second result is empty, so it yields an entity with no attributes.
			CrmEntityCollection entities = new CrmEntityCollection("<resultset morerecords=\"0\">"
				+ "<result><fullname>Anna Berg</fullname><statecode name=\"Active\">0</statecode>"
				+ "<parentcustomerid name=\"Kiwi GmbH\" type=\"1\">{5C4A}</parentcustomerid><account.name>Kiwi &amp; Co</account.name></result>"
				+ "<result></result></resultset>");

			CrmEntity[] read = new CrmEntity[2];
			int count = 0;
			foreach(CrmEntity entity in entities)
				read[count++] = entity;

			Assert.Equal(2, count);
			Assert.Equal(new string[] { "fullname", "statecode", "parentcustomerid", "account.name" }, read[0].AttributeNames);
			Assert.Equal("Anna Berg", read[0].GetAttributeDisplayValue("fullname"));
			// statecode carries a name attribute, so "Active" is shown instead of its text 0;
			// account.name has none, so its text is returned with the entity decoded.
			Assert.Equal("Active", read[0].GetAttributeDisplayValue("statecode"));
			Assert.Equal("Kiwi GmbH", read[0].GetAttributeDisplayValue("parentcustomerid"));
			Assert.Equal("Kiwi & Co", read[0].GetAttributeDisplayValue("account.name"));
			Assert.Equal(0, read[1].AttributeCount);
			// A resultset with no result elements enumerates as empty.
			Assert.Empty(new CrmEntityCollection("<resultset morerecords=\"0\" />"));
		}

		[Fact]
		public void PrintsErrorOfSoapFaultAndOfOtherException()
		{
			XmlDocument detail = new XmlDocument();
			detail.LoadXml("<detail><error><code>0x80040203</code><description>Unknown entity: lead</description></error></detail>");
			// ToString looks up error/description and error/code beneath this detail element.
			SoapException fault = new SoapException("Server was unable to process request.", SoapException.ServerFaultCode, "", detail.DocumentElement);

			string text = new CrmExceptionHandler(fault).ToString();
			Assert.Contains("Unknown entity: lead", text);
			Assert.Contains("0x80040203", text);

			text = new CrmExceptionHandler(new WebException("Connection refused")).ToString();
			// Anything but a SoapException with that detail prints its full type name, a colon and
			// its message.
			Assert.Equal("System.Net.WebException: Connection refused", text);
		}

		[Fact]
		public void HelperRejectsEmptyUrlAndNullCredentials()
		{
			// Both an empty URL and null credentials are expected to throw ArgumentNullException.
			Assert.Throws<ArgumentNullException>(delegate { new CrmServiceHelper("", CredentialCache.DefaultCredentials); });
			Assert.Throws<ArgumentNullException>(delegate { new CrmServiceHelper("http://127.0.0.1:1/crmservice.asmx", null); });
		}
	}
}
