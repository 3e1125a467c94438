/*
 * Checks the two licence managers against LXG_LIZENZ and LXG_MALIZENZ: the myCenter totals,
 * lookups of per-employee licences by company, employee and key type, and saving through a
 * manager, saving through a collection and deleting. SaveEmployeeLicence creates and saves one
 * employee licence and returns it, so tests can delete it later.
 */
using System.Linq;
using Lannetra.AbsentTimes.Internal.Generated.Lx;
using Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro;
using Xunit;

namespace Lannetra.AbsentTimes.Tests
{
	public class LicenceTests : DatabaseTest
	{
		readonly LexglobalmalizenzEntityManagerPro _employeeLicences = new LexglobalmalizenzEntityManagerPro();

		IMaLizenz SaveEmployeeLicence(int company, int employee, string what)
		{
			var licence = _employeeLicences.CreateMaLizenz();
			licence.FirmaId = company;
			licence.MitarbeiterId = employee;
			licence.Keytype = what;
			licence.Save();
			return licence;
		}

		[Fact]
		public void MycenterLicensesAreInsertedThenUpdated()
		{
			var manager = new LexgloballizenzEntityManagerPro();
			manager.SaveMycenterLicenses(5, 10);
			// The first call inserts two rows, RK myCenter before FZ myCenter, holding the first
			// and second arguments.
			Assert.Equal(new[] { "RK myCenter|5", "FZ myCenter|10" }, Rows("SELECT Application, Gesamt FROM LXG_LIZENZ ORDER BY LIZENZId"));
			manager.SaveMycenterLicenses(7, 0);
			// The second call updates those same two rows in place rather than adding more, and a
			// total of 0 is stored as given.
			Assert.Equal(new[] { "RK myCenter|7", "FZ myCenter|0" }, Rows("SELECT Application, Gesamt FROM LXG_LIZENZ ORDER BY LIZENZId"));
		}

		[Fact]
		public void EmployeeIsLicencedOnlyForMatchingCompanyEmployeeAndKeyType()
		{
			SaveEmployeeLicence(1, 10, "FZ");
			// A licence matches only when company, employee and key type all agree. Changing any
			// one of the three gives false.
			Assert.True(_employeeLicences.IsEmployeeLicenced(1, 10, "FZ"));
			Assert.False(_employeeLicences.IsEmployeeLicenced(2, 10, "FZ"));
			Assert.False(_employeeLicences.IsEmployeeLicenced(1, 11, "FZ"));
			Assert.False(_employeeLicences.IsEmployeeLicenced(1, 10, "RK"));
		}

		[Fact]
		public void OpenLicenceEntrysAreThoseOfTheCompanyAndKeyType()
		{
			SaveEmployeeLicence(1, 10, "FZ");
			SaveEmployeeLicence(1, 11, "FZ");
			SaveEmployeeLicence(1, 12, "RK");
			SaveEmployeeLicence(2, 13, "FZ");
			// Only the company 1 FZ entries come back, in save order. The RK entry of company 1
			// and the FZ entry of company 2 are excluded.
			Assert.Equal(new int?[] { 10, 11 }, _employeeLicences.OpenLicenceEntrysForCompanyAndProduct(1, "FZ").Select(entry => entry.MitarbeiterId));
			// A company with no licence entries yields an empty result, not null.
			Assert.Empty(_employeeLicences.OpenLicenceEntrysForCompanyAndProduct(3, "FZ"));
		}

		[Fact]
		public void LizenzIsSavedThroughManagerAndCollectionAndDeleted()
		{
			var manager = new LexgloballizenzEntityManagerPro();
			var lizenz = manager.CreateLizenz();
			lizenz.Application = "App";
			lizenz.Gesamt = 3;
			lizenz.Save();
			using (var collection = new LizenzCollection(manager))
			{
				collection.AddNew().Application = "Other";
				collection.Save();
			}
			// The collection item never had Gesamt set, and it is stored as 0.
			Assert.Equal(new[] { "App|3", "Other|0" }, Rows("SELECT Application, Gesamt FROM LXG_LIZENZ ORDER BY LIZENZId"));

			Assert.True(lizenz.Delete());
			Assert.Equal(new[] { "Other" }, Rows("SELECT Application FROM LXG_LIZENZ"));
		}

		[Fact]
		public void MaLizenzIsSavedThroughManagerAndCollectionAndDeleted()
		{
			var licence = SaveEmployeeLicence(1, 10, "FZ");
			using (var collection = new MaLizenzCollection(_employeeLicences))
			{
				var other = collection.AddNew();
				other.FirmaId = 2;
				other.Keytype = "RK";
				collection.Save();
			}
			// The collection item's unset MitarbeiterId is stored as 0.
			Assert.Equal(new[] { "1|10|FZ", "2|0|RK" }, Rows("SELECT FirmaId, MitarbeiterId, Keytype FROM LXG_MALIZENZ ORDER BY MaLizenzId"));

			Assert.True(licence.Delete());
			// Once its row is deleted, the employee no longer counts as licenced.
			Assert.False(_employeeLicences.IsEmployeeLicenced(1, 10, "FZ"));
			Assert.Equal(new[] { "RK" }, Rows("SELECT Keytype FROM LXG_MALIZENZ"));
		}
	}
}
