/*
 * Runs the program's entry point in this process against a CrmServer that listens on a free
 * loopback port on a background thread, with the console redirected, and checks the printed text.
 * The first test splits the output at each "Results of " heading and checks the titles, counts and
 * order of printed values. The second test checks that a refused connection and a server fault are
 * each printed once and that no later query runs. StartServer, RunProgram and FreePort must be
 * used in that order for a live server: the URL is known only after the port is chosen.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Ralviro.Crm.Samples.Stubs;
using Xunit;

namespace Ralviro.Crm.Samples.Tests
{
	/// <summary>
	/// Runs the program as it starts, against the stand-in CRM web service on this machine.
	/// </summary>
	public class FetchTestTests
	{
		private const string Done = "Done. Press Enter to exit.";

		[Fact]
		public void PrintsEveryResultSetOfTheData()
		{
			string printed = RunProgram(StartServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml")));

			// The text before the first heading lands in sections[0], so sections[i] holds the
			// i-th result set and there is one fewer title than pieces: nine titles come from ten
			// pieces.
			string[] sections = printed.Split(new string[] { "Results of " }, StringSplitOptions.None);
			string[] titles = new string[sections.Length - 1];
			for(int i = 1; i < sections.Length; i++)
				titles[i - 1] = sections[i].Substring(0, sections[i].IndexOf(Environment.NewLine));
			Assert.Equal(new string[] { "All Accounts", "First 10 Accounts", "First 10 Accounts with column set", "First 10 Accounts in Grasbrunn",
				"All Contacts of Accounts in Grasbrunn", "All Contacts of Accounts in Grasbrunn", "All Contacts of Accounts (with Alias) in Grasbrunn",
				"All Contacts of Accounts (with Alias, ordered) in Grasbrunn", "Total number of Accounts" }, titles);

			// The first section prints every account, twelve in this data, while the second is
			// capped at ten by the query's count.
			Assert.Equal(12, Values(sections[1], "accountid").Length);
			Assert.Equal(10, Values(sections[2], "accountid").Length);
			Assert.Equal(new string[] { "Grasbrunn", "Grasbrunn", "Grasbrunn" }, Values(sections[4], "address1_city"));
			// The "account." prefix comes from the link alias, which CrmServer.Copy puts before
			// each linked column's name.
			Assert.Equal(new string[] { "Kiwi Software GmbH", "Lorbeer Beratung", "Moosach Druck", "Kiwi Software GmbH" }, Values(sections[7], "account.name"));
			Assert.Equal(new string[] { "Lena Berger", "Anton Huber", "Maria Huber", "Paul Wagner" }, Values(sections[8], "fullname"));
			// CrmServer names the count element after the attribute's alias, so the value prints
			// under "Count" and matches the twelve accounts of the first section.
			Assert.Equal(new string[] { "12" }, Values(sections[9], "Count"));
			Assert.EndsWith(Done + Environment.NewLine, printed);
		}

		[Fact]
		public void PrintsTheFirstErrorOnceAndRunsNoLaterQuery()
		{
			// FreePort has already stopped its listener, so nothing answers on this port and the
			// first call fails with a WebException.
			string printed = RunProgram("http://127.0.0.1:" + FreePort() + "/mscrmservices/2006/crmservice.asmx");
			Assert.Single(Regex.Matches(printed, "System.Net.WebException"));
			Assert.DoesNotContain("Results of", printed);
			Assert.EndsWith(Done + Environment.NewLine, printed);

			string dataFile = Path.GetTempFileName();
			// One account and no contacts: the account queries succeed, but Records throws for
			// contact, and Run sends that message in a fault carrying code 0x80040203.
			File.WriteAllText(dataFile, "<data><account><accountid>{A1}</accountid><address1_city>Grasbrunn</address1_city></account></data>");
			printed = RunProgram(StartServer(dataFile));
			File.Delete(dataFile);
			Assert.Contains("Results of First 10 Accounts in Grasbrunn", printed);
			Assert.Single(Regex.Matches(printed, "0x80040203"));
			Assert.DoesNotContain("Results of All Contacts", printed);
			Assert.EndsWith("No records of entity: contact" + Environment.NewLine + Done + Environment.NewLine, printed);
		}

		/// <summary>
		/// Runs the program's entry point with the URL as its argument, no input, and returns what
		/// it prints.
		/// </summary>
		private static string RunProgram(string url)
		{
			// The original writer and reader are kept so the finally block can restore them even
			// when the program throws.
			TextWriter output = Console.Out;
			TextReader input = Console.In;
			StringWriter printed = new StringWriter();
			Console.SetOut(printed);
			// An empty reader makes a ReadLine return null at once instead of waiting for Enter.
			Console.SetIn(new StringReader(""));
			try
			{
				// Main takes a string array, so it is wrapped in the object array of arguments
				// that MethodInfo.Invoke expects.
				typeof(CrmServiceHelper).Assembly.EntryPoint.Invoke(null, new object[] { new string[] { url } });
			}
			finally
			{
				Console.SetOut(output);
				Console.SetIn(input);
			}
			return printed.ToString();
		}

		/// <summary>
		/// Starts the stand-in on a free loopback port for the rest of the test run and returns its URL.
		/// </summary>
		private static string StartServer(string dataFile)
		{
			int port = FreePort();
			// The CrmServer constructor starts listening before the thread starts, so the URL
			// answers as soon as it is returned; IsBackground keeps the endless Run loop from
			// holding the test process open.
			Thread server = new Thread(new CrmServer(port, dataFile).Run);
			server.IsBackground = true;
			server.Start();
			return "http://127.0.0.1:" + port + "/mscrmservices/2006/crmservice.asmx";
		}

		private static int FreePort()
		{
			// Port 0 lets the operating system choose an unused port, which Stop then frees for
			// CrmServer.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// Returns the printed values of one attribute in a section of the output, in order.
		/// </summary>
		private static string[] Values(string section, string attributeName)
		{
			// Multiline lets ^ and $ match at each line, and \r? keeps a Windows carriage return
			// out of the value: "fullname = Lena Berger" yields "Lena Berger".
			MatchCollection matches = Regex.Matches(section, "^" + Regex.Escape(attributeName) + " = (.*?)\r?$", RegexOptions.Multiline);
			string[] values = new string[matches.Count];
			for(int i = 0; i < matches.Count; i++)
				values[i] = matches[i].Groups[1].Value;
			return values;
		}
	}
}
