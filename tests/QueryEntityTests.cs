/*
 * Reads rows inserted with plain SQL back through read-only query entities: global users,
 * application permissions, an employee's groups, and users joined to employees.
 * LoadEntitiesDefault returns every matching row, while LoadEntityDefault returns the first match,
 * or null when there is none. The assertions expect rows in insertion order.
 */
using System.Linq;
using Lannetra.AbsentTimes.Bo.Objects.Lx.v3;
using Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro;
using Xunit;

namespace Lannetra.AbsentTimes.Tests
{
	public class QueryEntityTests : DatabaseTest
	{
		[Fact]
		public void GlobalUsersAreLoaded()
		{
			Execute("INSERT INTO LXG_USER (USER_ID, USERNAME, PASSWORD, RESOURCEAUTH, DBAAUTH, SCHEDULEAUTH, USERGROUP, REMARKS, GROUPID, FULLNAME, PROPERTIES) VALUES " +
				"(1, 'admin', 'secret', 'R', 'D', 'S', 'admins', 'first', 3, 'Ada Admin', 7), (2, 'guest', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL)");
			var users = LexglobalUserQueryEntity.LoadEntitiesDefault();
			// Both users load, including the guest whose columns after the name are all NULL.
			Assert.Equal(2, users.Count);
			var admin = users[0];
			Assert.Equal(new object[] { 1, "admin", "secret", "R", "D", "S", "admins", "first", 3, "Ada Admin", 7 },
				new object[] { admin.Userid, admin.Username, admin.Password, admin.Resourceauth, admin.Dbaauth, admin.Scheduleauth, admin.Usergroup, admin.Remarks, admin.Groupid, admin.Fullname, admin.Properties });
			// A NULL GROUPID loads as null rather than 0.
			Assert.Null(users[1].Groupid);
			Assert.Equal("admin", LexglobalUserQueryEntity.LoadEntityDefault().Username);
		}

		[Fact]
		public void ApplicationPermissionsAreLoadedAndNoneWhenEmpty()
		{
			Assert.Empty(LexglobalUserapppermQueryEntity.LoadEntitiesDefault());
			// On an empty table, the list loader returns an empty result and the single loader
			// returns null.
			Assert.Null(LexglobalUserapppermQueryEntity.LoadEntityDefault());

			Execute("INSERT INTO LXG_USERAPPPERM (ID, USERID, PERMID, VALUE) VALUES (1, 10, 100, 1), (2, 11, 101, NULL)");
			// The NULL VALUE of the second permission shows as an empty last field.
			Assert.Equal(new[] { "1|10|100|1", "2|11|101|" }, LexglobalUserapppermQueryEntity.LoadEntitiesDefault().Select(p => p.Id + "|" + p.Userid + "|" + p.Permid + "|" + p.Value));
			Assert.Equal(1, LexglobalUserapppermQueryEntity.LoadEntityDefault().Id);
		}

		[Fact]
		public void GroupsOfOneEmployeeAreLoaded()
		{
			Execute("INSERT INTO RKVIEW_AMASTAMMGRUPPE (GRP_MITARBEITER_ID, GRUPPE_ID, GRP_BEZEICHNUNG, GRP_KURZ, GRP_STILLGELEGT) VALUES " +
				"(5, 1, 'Vertrieb', 'VT', 0), (6, 2, 'Einkauf', 'EK', 0), (5, 3, 'Alt', 'AL', 1)");
			// Only rows for employee 5 are returned, and the group marked as shut down
			// (GRP_STILLGELEGT 1) is still included.
			Assert.Equal(new[] { "5|1|Vertrieb|VT|0", "5|3|Alt|AL|1" }, RkviewamastammgruppeQueryEntity.LoadEntitiesDefault(5).Select(g => g.GrpMitarbeiterId + "|" + g.GruppeId + "|" + g.GrpBezeichnung + "|" + g.GrpKurz + "|" + g.GrpStillgelegt));
			Assert.Equal("Einkauf", RkviewamastammgruppeQueryEntity.LoadEntityDefault(6).GrpBezeichnung);
			// Employee 7 has no group row, so the single loader returns null.
			Assert.Null(RkviewamastammgruppeQueryEntity.LoadEntityDefault(7));
		}

		[Fact]
		public void UsersAreJoinedToTheirEmployees()
		{
			var employees = new MitarbeiterEntityManagerPro();
			var boss = employees.CreateMitarbeiter();
			boss.Personalnummer = "001";
			boss.Save();
			var clerk = employees.CreateMitarbeiter();
			clerk.Personalnummer = "002";
			clerk.VorgesetzterId = boss.MitarbeiterId;
			clerk.Save();
			// Names are written only to HMG_PROFILE, and only the clerk gets an MA_USER row with
			// user id 20.
			Execute(string.Format("INSERT INTO HMG_PROFILE (MITARBEITER_ID, NAME, VORNAME) VALUES ({0}, 'Muster', 'Max'), ({1}, 'Test', 'Tom'); INSERT INTO MA_USER (USER_ID, MITARBEITER_ID) VALUES (20, {1})", boss.MitarbeiterId, clerk.MitarbeiterId));

			var users = User2maQueryEntityOnlyOneFromCompanyDatabase.LoadEntitiesDefault();
			// Only the clerk appears, since the boss has no MA_USER row. The name comes from
			// HMG_PROFILE, while the personnel number and superior come from the saved employee.
			Assert.Equal(new[] { clerk.MitarbeiterId + "|Test|Tom|002|" + boss.MitarbeiterId + "|20" }, users.Select(u => u.MitarbeiterId + "|" + u.Name + "|" + u.Vorname + "|" + u.Personalnummer + "|" + u.VorgesetzterId + "|" + u.userId));
			Assert.Equal(20, User2maQueryEntityOnlyOneFromCompanyDatabase.LoadEntityDefault().userId);
		}
	}
}
