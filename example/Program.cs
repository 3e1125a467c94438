/*
 * Runs a console demo against a fresh SQLite database: it recreates the file, builds the tables
 * from the embedded Schema.sql script, then writes and reads back global options through the
 * entity manager. Each setter is followed by its getter, so the console shows whether each value
 * survives the round trip.
 */
using System;
using System.IO;
using Lannetra.AbsentTimes.Internal.Generated.Lx;
using Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro;
using Lexware.BusinessComponents.Core.Objects;

namespace Lannetra.AbsentTimes.Example
{
	/// <summary>
	/// The caller's part: opens a SQLite database file, creates the tables, and calls the jobs of the global database options.
	/// </summary>
	static class Program
	{
		static void Main(string[] args)
		{
			// With no argument the database goes to a fixed file in the temp folder, so repeated
			// runs reuse one path.
			var file = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "absencetimes-example.db");
			// Deleting first makes each run start empty; File.Delete does not throw when the file
			// is absent, so a first run works too.
			File.Delete(file);
			SessionInstance.Open("Data Source=" + file);
			// The schema has to run before the manager is used, since it creates the tables that
			// the option calls read and write.
			using (var schema = new StreamReader(typeof(DbOptions).Assembly.GetManifestResourceStream("Schema.sql")))
			{
				SessionInstance.Instance.Context.GetProviderInstance("Global").NewCommand(schema.ReadToEnd()).ExecuteNonQuery();
			}
			Console.WriteLine("Database: " + file);

			using (var manager = new LexglobaldboptionsEntityManagerPro())
			{
				Console.WriteLine("Product 'FZ' licenced: " + manager.IsProductLicenced("FZ"));
				manager.SetProductLicenced("FZ", true);
				Console.WriteLine("Product 'FZ' licenced after SetProductLicenced(true): " + manager.IsProductLicenced("FZ"));

				manager.SetInternetRelayCredentials(new InternetRelayCredentials { TenantId = "tenant-1", SendingToken = "send-1", ReceivingToken = "receive-1", ServiceBusUrl = "sb://relay.example/" });
				var credentials = manager.GetInternetRelayCredentials();
				Console.WriteLine("InternetRelay credentials: {0}, {1}, {2}, {3}", credentials.TenantId, credentials.SendingToken, credentials.ReceivingToken, credentials.ServiceBusUrl);

				manager.SetInternetRelayCredentialsNew(new InternetRelayCredentials { TenantId = "tenant-2", SendingToken = "send-2", ReceivingToken = "receive-2", ServiceBusUrl = "sb://relay-new.example/" });
				var newCredentials = manager.GetInternetRelayCredentialsNew();
				Console.WriteLine("New InternetRelay credentials: {0}, {1}, {2}, {3}, topic {4}", newCredentials.TenantId, newCredentials.SendingToken, newCredentials.ReceivingToken, newCredentials.ServiceBusUrl, newCredentials.TopicName);

				// The getter can return null before any URL is stored, which is printed as (none).
				Console.WriteLine("Service bus connector URL: " + (manager.GetServiceBusConnectorUrl() ?? "(none)"));
				manager.SetServiceBusConnectorUrl("https://connector.example/api");
				Console.WriteLine("Service bus connector URL after SetServiceBusConnectorUrl: " + manager.GetServiceBusConnectorUrl());
			}
		}
	}
}
