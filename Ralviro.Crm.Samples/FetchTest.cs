/*
 * A console program that runs a series of fetch queries against the CRM web service and prints
 * each result set. Main builds a CrmServiceHelper, calls WhoAmI, then passes the service proxy to
 * each query method in turn. Each method builds a FetchStatement tree of entity, columns, filters,
 * links and orders, and sends its string form to service.Fetch. The returned XML is wrapped in a
 * CrmEntityCollection and handed to DisplayResults. Any exception stops the remaining queries and
 * is printed through CrmExceptionHandler.
 */
using System;
using System.Net;
using ralviro.CRM.Fetch;
using Ralviro.Crm.Samples.CrmService3;

namespace Ralviro.Crm.Samples
{
	internal class FetchTest
	{
		/// <summary>
		/// Shared by every filtered query. The titles passed to DisplayResults spell the city out
		/// separately, so they need changing together with this value.
		/// </summary>
		private const string CityToSearch = "Grasbrunn";
		/// <summary>
		/// 79 dashes, printed above and below each title and after each entity header.
		/// </summary>
		private static string RowDelimiter = new string('-', 79);

		[STAThread]
		private static void Main(string[] args)
		{
			// Uses the login of the current Windows user; the URL must point at the 2006
			// crmservice.asmx endpoint. The first argument, when given, is the URL.
			CrmServiceHelper helper = new CrmServiceHelper(args.Length > 0 ? args[0] : "http://crmserver.example/mscrmservices/2006/crmservice.asmx", CredentialCache.DefaultCredentials);

			try
			{
				// Called first with its result discarded, so a bad URL or rejected credentials
				// throw here and skip every query.
				helper.WhoAmI();
				CrmService service = helper.Service;

				// The queries run in this order, and the first one to throw ends the whole batch.
				AllAccounts(service);
				First10Accounts(service);
				First10AccountsWithColumnSet(service);
				First10AccountsInACity(service);
				ContactsOfAccountsInACity(service);
				AccountsAndContactsOfAccountsInACity(service);
				AccountsAndContactsOfAccountsInACityWithAlias(service);
				OrderedAccountsAndContactsOfAccountsInACityWithAlias(service);
				CountAccounts(service);
			}
			catch(Exception ex)
			{
				CrmExceptionHandler handler = new CrmExceptionHandler(ex);
				Console.WriteLine(handler.ToString());
			}

			// ReadLine keeps the console open until Enter is pressed, after success and failure
			// alike.
			Console.WriteLine("Done. Press Enter to exit.");
			Console.ReadLine();
		}

		private static void AllAccounts(CrmService service)
		{
			// Differs from First10Accounts only in leaving PageCount unset.
			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("account");
			fetch.Entity.Columns = new FetchColumnSet(true);

			string resultXml = service.Fetch(fetch.ToString());
			CrmEntityCollection entities = new CrmEntityCollection(resultXml);
			DisplayResults(entities, "All Accounts");
		}

		private static void First10Accounts(CrmService service)
		{
			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("account");
			fetch.Entity.Columns = new FetchColumnSet(true);
			// Setting PageCount to 10 is the only difference from AllAccounts; the title reports
			// the result as the first ten accounts.
			fetch.PageCount = 10;

			string resultXml = service.Fetch(fetch.ToString());
			CrmEntityCollection entities = new CrmEntityCollection(resultXml);
			DisplayResults(entities, "First 10 Accounts");
		}

		private static void First10AccountsWithColumnSet(CrmService service)
		{
			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("account");
			// Names three columns, replacing the set built from true in the previous two queries.
			fetch.Entity.Columns = new FetchColumnSet(new string[] { "name", "address1_city", "address1_country" });
			fetch.PageCount = 10;

			string resultXml = service.Fetch(fetch.ToString());
			CrmEntityCollection entities = new CrmEntityCollection(resultXml);
			DisplayResults(entities, "First 10 Accounts with column set");
		}

		private static void First10AccountsInACity(CrmService service)
		{
			// The condition is built first and then attached to the root entity's And filter. With
			// a single condition the And type makes no difference, but any further conditions
			// added to Conditions would all have to match.
			FetchCondition cityCondition = new FetchCondition("address1_city");
			cityCondition.ConditionOperator = FetchConditionOperator.Equal;
			cityCondition.Values.Add(CityToSearch);

			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("account");
			fetch.Entity.Columns = new FetchColumnSet(new string[] { "name", "address1_city", "address1_country" });
			fetch.PageCount = 10;
			fetch.Entity.Filter = new FetchFilter(FetchFilterType.And);
			fetch.Entity.Filter.Conditions.Add(cityCondition);

			string resultXml = service.Fetch(fetch.ToString());
			CrmEntityCollection entities = new CrmEntityCollection(resultXml);
			DisplayResults(entities, "First 10 Accounts in Grasbrunn");
		}

		private static void ContactsOfAccountsInACity(CrmService service)
		{
			FetchCondition cityCondition = new FetchCondition("address1_city");
			cityCondition.ConditionOperator = FetchConditionOperator.Equal;
			cityCondition.Values.Add(CityToSearch);

			// The link joins account to contact. From names the column on the linked account and
			// To the column on the contact, so accountid is matched to the contact's
			// parentcustomerid. The city filter sits on the link, so it restricts contacts by
			// their account's city.
			FetchLinkEntity accountLink = new FetchLinkEntity("account");
			accountLink.From = "accountid";
			accountLink.To = "parentcustomerid";
			accountLink.Filter = new FetchFilter(FetchFilterType.And);
			accountLink.Filter.Conditions.Add(cityCondition);

			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("contact");
			// Only fullname is requested, and the link has no Columns, so no account attributes
			// are asked for.
			fetch.Entity.Columns = new FetchColumnSet(new string[] { "fullname" });
			fetch.Entity.LinkEntities.Add(accountLink);

			string resultXml = service.Fetch(fetch.ToString());
			CrmEntityCollection entities = new CrmEntityCollection(resultXml);
			DisplayResults(entities, "All Contacts of Accounts in Grasbrunn");
		}

		private static void AccountsAndContactsOfAccountsInACity(CrmService service)
		{
			FetchCondition cityCondition = new FetchCondition("address1_city");
			cityCondition.ConditionOperator = FetchConditionOperator.Equal;
			cityCondition.Values.Add(CityToSearch);

			FetchLinkEntity accountLink = new FetchLinkEntity("account");
			accountLink.From = "accountid";
			accountLink.To = "parentcustomerid";
			// Unlike the previous query, the link now requests account columns, so account
			// attributes come back alongside each contact's fullname.
			accountLink.Columns = new FetchColumnSet(new string[] { "name", "address1_city", "address1_country" });
			accountLink.Filter = new FetchFilter(FetchFilterType.And);
			accountLink.Filter.Conditions.Add(cityCondition);

			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("contact");
			fetch.Entity.Columns = new FetchColumnSet(new string[] { "fullname" });
			fetch.Entity.LinkEntities.Add(accountLink);

			string resultXml = service.Fetch(fetch.ToString());
			CrmEntityCollection entities = new CrmEntityCollection(resultXml);
			DisplayResults(entities, "All Contacts of Accounts in Grasbrunn");
		}

		private static void AccountsAndContactsOfAccountsInACityWithAlias(CrmService service)
		{
			FetchCondition cityCondition = new FetchCondition("address1_city");
			cityCondition.ConditionOperator = FetchConditionOperator.Equal;
			cityCondition.Values.Add(CityToSearch);

			FetchLinkEntity accountLink = new FetchLinkEntity("account");
			accountLink.From = "accountid";
			accountLink.To = "parentcustomerid";
			accountLink.Columns = new FetchColumnSet(new string[] { "name", "address1_city", "address1_country" });
			// The alias is the only change from the previous query. It names the link in the
			// generated fetch, which affects how the linked columns are named in the result XML.
			accountLink.Alias = "account";
			accountLink.Filter = new FetchFilter(FetchFilterType.And);
			accountLink.Filter.Conditions.Add(cityCondition);

			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("contact");
			fetch.Entity.Columns = new FetchColumnSet(new string[] { "fullname" });
			fetch.Entity.LinkEntities.Add(accountLink);

			string resultXml = service.Fetch(fetch.ToString());
			CrmEntityCollection entities = new CrmEntityCollection(resultXml);
			DisplayResults(entities, "All Contacts of Accounts (with Alias) in Grasbrunn");
		}

		private static void OrderedAccountsAndContactsOfAccountsInACityWithAlias(CrmService service)
		{
			FetchCondition cityCondition = new FetchCondition("address1_city");
			cityCondition.ConditionOperator = FetchConditionOperator.Equal;
			cityCondition.Values.Add(CityToSearch);

			FetchLinkEntity accountLink = new FetchLinkEntity("account");
			accountLink.From = "accountid";
			accountLink.To = "parentcustomerid";
			accountLink.Columns = new FetchColumnSet(new string[] { "name", "address1_city", "address1_country" });
			accountLink.Alias = "account";
			accountLink.Filter = new FetchFilter(FetchFilterType.And);
			accountLink.Filter.Conditions.Add(cityCondition);

			FetchStatement fetch = new FetchStatement();
			fetch.Entity = new FetchEntity("contact");
			fetch.Entity.Columns = new FetchColumnSet(new string[] { "fullname" });
			fetch.Entity.LinkEntities.Add(accountLink);

			// Orders are applied in the order they are added: contacts sort by lastname first, and
			// firstname only breaks ties between equal last names.
			FetchOrder lastNameOrder = new FetchOrder("lastname");
			FetchOrder firstNameOrder = new FetchOrder("firstname");
			fetch.Entity.Orders.Add(lastNameOrder);
			fetch.Entity.Orders.Add(firstNameOrder);

			string resultXml = service.Fetch(fetch.ToString());
			CrmEntityCollection entities = new CrmEntityCollection(resultXml);
			DisplayResults(entities, "All Contacts of Accounts (with Alias, ordered) in Grasbrunn");
		}

		private static void CountAccounts(CrmService service)
		{
			FetchStatement fetch = new FetchStatement();
			// Aggregate is switched on for both the statement and the column set. Counting
			// accountid under the alias Count yields one result value rather than account rows.
			fetch.Aggregate = true;
			fetch.Entity = new FetchEntity("account");
			fetch.Entity.Columns = new FetchColumnSet(new string[] { "accountid" });
			fetch.Entity.Columns.Aggregate = FetchAggregate.Count;
			fetch.Entity.Columns.Alias = "Count";

			string resultXml = service.Fetch(fetch.ToString());
			CrmEntityCollection entities = new CrmEntityCollection(resultXml);
			DisplayResults(entities, "Total number of Accounts");
		}

		private static void DisplayResults(CrmEntityCollection entities, string title)
		{
			Console.WriteLine();
			Console.WriteLine(RowDelimiter);
			Console.WriteLine("Results of " + title);
			Console.WriteLine(RowDelimiter);

			// Starts at 1 and is post-incremented, so the first entity prints as Entity #1.
			int entityNumber = 1;

			// An empty collection prints only the title block.
			foreach(CrmEntity entity in entities)
			{
				Console.WriteLine("Entity #{0}", entityNumber++);
				Console.WriteLine(RowDelimiter);

				// An entity with no attributes still gets its header and separator but no
				// attribute lines.
				if(entity.AttributeCount > 0)
				{
					foreach(string attributeName in entity.AttributeNames)
						Console.WriteLine("{0} = {1}", attributeName, entity.GetAttributeDisplayValue(attributeName));
				}
			}
		}
	}
}
