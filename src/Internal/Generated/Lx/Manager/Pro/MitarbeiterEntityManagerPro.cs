using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Transactions;

using Lexware.BusinessComponents.Core.Objects;

using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lannetra.AbsentTimes.Internal.Generated.Lx.Entities;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro
{
	/// <summary>
	/// Pro business object manager class for entity Mitarbeiter.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public class MitarbeiterEntityManagerPro : MitarbeiterEntityManagerBase
	{
		public override IEnumerable<IMitarbeiter> RetrieveEmployees(IEnumerable<Int32> ids)
		{
			var idList = ids.ToList();
			idList.Add(0);
			var query = new EntityQuery();
			query.WherePhrase.Terms.Add(WhereTerm.CreateIn(SqlExpression.FieldInfo(MitarbeiterEntity.Fields.MitarbeiterId), new SqlConstantCollection(idList.Select(id => new SqlConstant(id)))));
			var entities = new EntityAccessor<MitarbeiterEntity>().LoadEntities(query);
			return entities.Select(item =>
			{
				using (DefaultPersister<MitarbeiterEntity> persister = new DefaultPersister<MitarbeiterEntity>(this.Context, item.MitarbeiterId))
				{
					return new Mitarbeiter(Instance, persister);
				}
			}).ToList();
		}

		public MitarbeiterEntityManagerPro() : base() { this.Name = "Pro"; }

		#region Methods
		/// <summary>
		/// Creates a new <see cref="IMitarbeiter"/> object.
		/// </summary>
		public override IMitarbeiter CreateMitarbeiter() 
		{
			DefaultPersister<MitarbeiterEntity> persister = new DefaultPersister<MitarbeiterEntity>();
			Mitarbeiter result = new Mitarbeiter(this.Instance, persister);
			result.MarkNew();
			result.SavingEvent += new EventHandler(OnMitarbeiterSaving);
			result.ApproveDeleteEvent += new EventHandler<ApproveEventArgs>(OnMitarbeiterApproveDelete);
			return result;
		}
		#endregion

		#region  Saving and DeleteApprove methods

		/// <summary>
		/// Event method for the saving event of type 'Mitarbeiter'.
		/// </summary>
		private static void OnMitarbeiterSaving(object sender, EventArgs args) 
		{
		}

		/// <summary>
		/// Event method for the deleteapprove event of type 'Mitarbeiter'.
		/// </summary>
		private static void OnMitarbeiterApproveDelete(object sender, ApproveEventArgs args) 
		{
			if (Transaction.Current != null) return;

			Mitarbeiter thiz = (Mitarbeiter)sender;
			args.Approval = Approval.Approved;
			using (TransactionScope scope = new TransactionScope())
			{
				try
				{
					thiz.Persister.ShallowDelete();
				}
				catch (EntityDeleteException)
				{
					args.Approval = Approval.NotApproved;
				}
				scope.Complete();
			}
		}

		#endregion
	}
}
