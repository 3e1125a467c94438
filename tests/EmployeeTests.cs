/*
 * Checks the employee manager and the collections and round trips for employee, entry/exit and
 * communication records against MITARBEITER, MITEINAUSTR and MITKOMM. Records are created through
 * a manager and saved, then confirmed through raw rows or through a second object built around a
 * persister. Each entity is also saved through its collection inside a using block, which disposes
 * the collection, and then deleted singly.
 */
using System;
using System.Linq;
using Lannetra.AbsentTimes.Internal.Generated.Lx;
using Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro;
using Lexware.BusinessComponents.Core.Objects;
using Xunit;

namespace Lannetra.AbsentTimes.Tests
{
	public class EmployeeTests : DatabaseTest
	{
		readonly MitarbeiterEntityManagerPro _employees = new MitarbeiterEntityManagerPro();

		/// <summary>
		/// Returns the MitarbeiterId that Save filled in, so later calls can look the employee up
		/// or use it as a superior.
		/// </summary>
		int SaveEmployee(string name, string firstName, string personnelNumber, int? superior)
		{
			var employee = _employees.CreateMitarbeiter();
			employee.Name = name;
			employee.Vorname = firstName;
			employee.Personalnummer = personnelNumber;
			employee.VorgesetzterId = superior;
			employee.Save();
			return employee.MitarbeiterId;
		}

		[Fact]
		public void RetrieveEmployeesGivesExactlyTheSavedEmployeesWithThoseIds()
		{
			var boss = SaveEmployee("Muster", "Max", "001", null);
			SaveEmployee("Beispiel", "Erika", "002", boss);
			var clerk = SaveEmployee("Test", "Tom", "003", boss);

			var employees = _employees.RetrieveEmployees(new[] { boss, clerk }).ToList();
			// Only the two requested ids come back, in the order asked for. The employee saved in
			// between is left out.
			Assert.Equal(new[] { boss, clerk }, employees.Select(employee => employee.MitarbeiterId));
			// The boss has no superior, so its VorgesetzterId shows as an empty last field.
			Assert.Equal(new[] { "Muster|Max|001|", "Test|Tom|003|" + boss }, employees.Select(employee => employee.Name + "|" + employee.Vorname + "|" + employee.Personalnummer + "|" + employee.VorgesetzterId));
			// An id one past the last saved employee matches nothing, so the result is empty.
			Assert.Empty(_employees.RetrieveEmployees(new[] { clerk + 1 }));

			// the employees are retrieved once: what one pass over them changes, the next pass saves
			var retrieved = _employees.RetrieveEmployees(new[] { clerk });
			foreach (var employee in retrieved)
				employee.Name = "Renamed";
			foreach (var employee in retrieved)
				employee.Save();
			// The rename made in the first loop reached the table through the Save calls in the
			// second loop.
			Assert.Equal(new[] { "Renamed" }, Rows("SELECT Name FROM MITARBEITER WHERE MITARBEITER_ID = " + clerk));
		}

		[Fact]
		public void MitarbeiterAreSavedThroughCollectionAndDeleted()
		{
			var employee = _employees.CreateMitarbeiter();
			employee.Name = "Muster";
			employee.Save();
			using (var collection = new MitarbeiterCollection(_employees))
			{
				collection.AddNew().Name = "Beispiel";
				collection.Save();
			}
			// Ordered by id, the employee saved alone comes before the one saved through the
			// collection.
			Assert.Equal(new[] { "Muster", "Beispiel" }, Rows("SELECT Name FROM MITARBEITER ORDER BY MITARBEITER_ID"));

			Assert.True(employee.Delete());
			Assert.Equal(new[] { "Beispiel" }, Rows("SELECT Name FROM MITARBEITER"));
		}

		[Fact]
		public void MitEinaustrIsStoredReadBackSavedThroughCollectionAndDeleted()
		{
			var manager = new MiteinaustrEntityManagerPro();
			var entry = manager.CreateMitEinaustr();
			// MitarbeiterId 5 is saved even though no employee with that id exists in this test.
			entry.MitarbeiterId = 5;
			entry.Eintritt = new DateTime(2020, 4, 1);
			entry.Text = "Eintritt";
			entry.Austrittsgrund = 3;
			entry.Save();
			// Builds a second object around a persister given the saved id, so the fields are
			// checked on an object other than the one that was saved.
			using (var stored = new MitEinaustr(SessionInstance.Instance, new DefaultPersister<MitEinaustrEntity>(SessionInstance.Instance.Context, entry.MAEinAustrittId)))
			{
				Assert.Equal(5, stored.MitarbeiterId);
				Assert.Equal(new DateTime(2020, 4, 1), stored.Eintritt);
				Assert.Equal("Eintritt", stored.Text);
				Assert.Equal(3, stored.Austrittsgrund);
			}
			using (var collection = new MitEinaustrCollection(manager))
			{
				collection.AddNew().Text = "Austritt";
				collection.Save();
			}
			Assert.Equal(new[] { "Eintritt", "Austritt" }, Rows("SELECT Text FROM MITEINAUSTR ORDER BY MAEinAustrittId"));

			// Delete removes only the entry saved alone; the collection's row stays.
			Assert.True(entry.Delete());
			Assert.Equal(new[] { "Austritt" }, Rows("SELECT Text FROM MITEINAUSTR"));
		}

		[Fact]
		public void MitKommIsStoredReadBackSavedThroughCollectionAndDeleted()
		{
			var manager = new MitkommEntityManagerPro();
			var komm = manager.CreateMitKomm();
			// Owner 5 and type 2 are stored as given, with no employee or type row set up for
			// them.
			komm.BesitzerId = 5;
			komm.KommTypId = 2;
			komm.KommText = "max@example.org";
			komm.Save();
			// As with the entry/exit record, the fields are read through a second object keyed by
			// the saved KommId.
			using (var stored = new MitKomm(SessionInstance.Instance, new DefaultPersister<MitKommEntity>(SessionInstance.Instance.Context, komm.KommId)))
			{
				Assert.Equal("5|2|max@example.org", stored.BesitzerId + "|" + stored.KommTypId + "|" + stored.KommText);
			}
			using (var collection = new MitKommCollection(manager))
			{
				collection.AddNew().KommText = "0711 123";
				collection.Save();
			}
			Assert.Equal(new[] { "max@example.org", "0711 123" }, Rows("SELECT KommText FROM MITKOMM ORDER BY KommId"));

			Assert.True(komm.Delete());
			Assert.Equal(new[] { "0711 123" }, Rows("SELECT KommText FROM MITKOMM"));
		}
	}
}
