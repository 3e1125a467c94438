/*
 * Exercises the global options manager against the LXG_DB_OPTIONS table: product licence and
 * install flags, the per-user flag for changing credentials, the two kinds of internet relay
 * credentials, the service bus connector URL, and plain option rows saved singly or through a
 * collection. Each test calls the manager and then checks both its answers and the raw rows read
 * back through the Rows helper. In the expected strings, the selected columns are joined by a
 * pipe, and a NULL column appears as nothing. The tests assume the table starts empty, since the
 * first read in each one expects no value.
 */
using System.ComponentModel;
using System.Linq;
using System.Transactions;
using Lannetra.AbsentTimes.Internal.Generated.Lx;
using Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro;
using Lexware.BusinessComponents.Core.Objects;
using Xunit;

namespace Lannetra.AbsentTimes.Tests
{
	public class DbOptionsTests : DatabaseTest
	{
		/// <summary>
		/// xUnit builds a new test class instance for every test, so each test gets its own
		/// manager.
		/// </summary>
		readonly LexglobaldboptionsEntityManagerPro _manager = new LexglobaldboptionsEntityManagerPro();

		static InternetRelayCredentials Credentials(string name)
		{
			return new InternetRelayCredentials { TenantId = name + "-tenant", SendingToken = name + "-send", ReceivingToken = name + "-receive", ServiceBusUrl = "sb://" + name };
		}

		/// <summary>
		/// Flattens all five fields, TopicName included, in a fixed order so a single Assert.Equal
		/// compares the whole credential set.
		/// </summary>
		static string[] Values(InternetRelayCredentials credentials)
		{
			return new[] { credentials.TenantId, credentials.SendingToken, credentials.ReceivingToken, credentials.ServiceBusUrl, credentials.TopicName };
		}

		[Fact]
		public void ProductLicenceIsStoredInOneRowPerProduct()
		{
			Assert.False(_manager.IsProductLicenced("FZ"));
			_manager.SetProductLicenced("FZ", true);
			Assert.True(_manager.IsProductLicenced("FZ"));
			// Looking up a product with no row reports it as not licenced.
			Assert.False(_manager.IsProductLicenced("RK"));
			_manager.SetProductLicenced("FZ", false);
			Assert.False(_manager.IsProductLicenced("FZ"));
			// Only one row remains. Clearing the licence keeps the FZ row and writes 0 to lWert
			// instead of deleting it, and the earlier RK lookup added no row.
			Assert.Equal(new[] { "FZ|is_not_null|0" }, Rows("SELECT szBereich, Eintrag, lWert FROM LXG_DB_OPTIONS"));
		}

		[Fact]
		public void ProductIsNotInstalledOnlyOnceMarkedSo()
		{
			// With no row at all, a product counts as installed, and licencing it leaves that
			// unchanged.
			Assert.True(_manager.IsProductInstalled("FZ"));
			_manager.SetProductLicenced("FZ", true);
			Assert.True(_manager.IsProductInstalled("FZ"));
			_manager.SetProductInstalled("FZ", false);
			Assert.False(_manager.IsProductInstalled("FZ"));
			// Marking the product as not installed also makes it report as unlicenced.
			Assert.False(_manager.IsProductLicenced("FZ"));
			// The licence and install state share the one FZ row, and -1 in lWert marks the
			// product as not installed.
			Assert.Equal(new[] { "FZ|-1" }, Rows("SELECT szBereich, lWert FROM LXG_DB_OPTIONS"));
		}

		[Fact]
		public void UserMustChangeCredentialsUnlessTrusted()
		{
			Execute("INSERT INTO LXG_USER (USER_ID, USERNAME, HTR) VALUES (1, 'trusted', 1), (2, 'untrusted', NULL), (3, 'cleared', 0)");
			// Only an HTR of 1 spares a user. NULL, 0 and a user id with no LXG_USER row all
			// require a credential change.
			Assert.False(_manager.GetUserMustChangeCredentials(1));
			Assert.True(_manager.GetUserMustChangeCredentials(2));
			Assert.True(_manager.GetUserMustChangeCredentials(3));
			Assert.True(_manager.GetUserMustChangeCredentials(4));
			// Only the setter's return value is checked here, not what it writes.
			Assert.True(_manager.SetUserMustChangedCredentials(1, true));
		}

		[Fact]
		public void InternetRelayCredentialsAreReplacedOnSet()
		{
			Assert.Null(_manager.GetInternetRelayCredentials());
			_manager.SetInternetRelayCredentials(Credentials("old"));
			_manager.SetInternetRelayCredentials(Credentials("relay"));
			// TopicName was never set on these credentials, yet it reads back as
			// "tointranetservice", so the getter supplies it.
			Assert.Equal(new[] { "relay-tenant", "relay-send", "relay-receive", "sb://relay", "tointranetservice" }, Values(_manager.GetInternetRelayCredentials()));
			// The MyCenter row count is still four after two sets, so the second set replaced the
			// first set's rows rather than adding to them.
			Assert.Equal(4, Rows("SELECT Wert FROM LXG_DB_OPTIONS WHERE szBereich = 'MyCenter'").Count);
		}

		[Fact]
		public void NewInternetRelayCredentialsKeepOrDefaultTheTopicAndAreDeleted()
		{
			Assert.Null(_manager.GetInternetRelayCredentialsNew());
			var credentials = Credentials("new");
			credentials.TopicName = "topic";
			_manager.SetInternetRelayCredentialsNew(credentials);
			Assert.Equal(new[] { "new-tenant", "new-send", "new-receive", "sb://new", "topic" }, Values(_manager.GetInternetRelayCredentialsNew()));

			// A topic made only of whitespace is treated like a missing one and falls back to the
			// default topic.
			credentials.TopicName = " ";
			_manager.SetInternetRelayCredentialsNew(credentials);
			Assert.Equal("tointranetservice", _manager.GetInternetRelayCredentialsNew().TopicName);

			// After the delete, the new-style getter finds nothing and returns null.
			_manager.DeleteInternetRelayCredentials();
			Assert.Null(_manager.GetInternetRelayCredentialsNew());
		}

		[Fact]
		public void ServiceBusConnectorUrlIsReplacedOnSet()
		{
			Assert.Null(_manager.GetServiceBusConnectorUrl());
			_manager.SetServiceBusConnectorUrl("https://first");
			_manager.SetServiceBusConnectorUrl("https://second");
			Assert.Equal("https://second", _manager.GetServiceBusConnectorUrl());
			// The second URL overwrote the first in place, leaving a single row.
			Assert.Single(Rows("SELECT Wert FROM LXG_DB_OPTIONS"));
		}

		[Fact]
		public void DbOptionsAreSavedThroughManagerAndCollectionAndDeleted()
		{
			var option = _manager.CreateDbOptions();
			option.Bereich = "Area";
			option.Eintrag = "Entry";
			option.Wert = "Value";
			option.Save();
			IDbOptionsCollection collection = new DbOptionsCollection(_manager);
			collection.AddNew().Eintrag = "A";
			collection.AddNew().Eintrag = "B";
			((DbOptionsCollection) collection).Save();
			// Ordered by id, the row saved through the manager comes first, followed by the
			// collection's items in the order they were added. Their unset area and value show as
			// empty.
			Assert.Equal(new[] { "Area|Entry|Value", "|A|", "|B|" }, Rows("SELECT szBereich, Eintrag, Wert FROM LXG_DB_OPTIONS ORDER BY DBOPTIONSGLOBALId"));

			// The sort reorders the collection in memory only; the table order is checked
			// separately.
			collection.Sort("Eintrag", ListSortDirection.Descending);
			Assert.Equal(new[] { "B", "A" }, ((DbOptionsCollection) collection).Select(item => item.Eintrag));

			// Deleting returns true and removes only the object's own row.
			Assert.True(option.Delete());
			Assert.Equal(new[] { "A", "B" }, Rows("SELECT Eintrag FROM LXG_DB_OPTIONS ORDER BY DBOPTIONSGLOBALId"));
		}

		[Fact]
		public void DeleteIsNotApprovedInATransactionNorForAnUnsavedObject()
		{
			var option = _manager.CreateDbOptions();
			option.Eintrag = "Entry";
			option.Save();
			using (new TransactionScope())
			{
				// Inside an ambient transaction, Delete refuses and returns false. The row count
				// afterwards shows nothing was removed.
				Assert.False(option.Delete());
			}
			Assert.Single(Rows("SELECT Eintrag FROM LXG_DB_OPTIONS"));

			// An object that was never saved has no row to delete, so Delete returns false.
			Assert.False(_manager.CreateDbOptions().Delete());
		}
	}
}
