namespace Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro
{
  	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Transactions;
    using Hmg.Core.Persistence.SqlQuery;
	using Hmg.Core.Persistence.Transactions;
	using Hmg.Core.Persistence.Common;
    using Hmg.Core.Persistence;
    using Lexware.BusinessComponents.Core.Objects;
    
    /// <summary>
    /// LexglobalmalizenzEntityManagerPro is a derived class of LexglobalmalizenzEntityManagerBase.
    /// The aim of the class is to add functionality to business object MaLizenz.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Absence Time Generated", "2.7")]
    public class LexglobalmalizenzEntityManagerPro : LexglobalmalizenzEntityManagerBase
    {
		public override bool IsEmployeeLicenced(int company, int employee, string what)
		{
			EntityQuery query = new EntityQuery();
			query.WherePhrase.Terms.Add(WhereTerm.CreateCompare(SqlExpression.FieldInfo(MaLizenzEntity.Fields.MitarbeiterId), SqlExpression.Number(employee), CompareOperator.Equal));
			query.WherePhrase.Terms.Add(WhereTerm.CreateCompare(SqlExpression.FieldInfo(MaLizenzEntity.Fields.FirmaId), SqlExpression.Number(company), CompareOperator.Equal));
			query.WherePhrase.Terms.Add(WhereTerm.CreateCompare(SqlExpression.FieldInfo(MaLizenzEntity.Fields.Keytype), SqlExpression.String(what), CompareOperator.Equal));

			EntityAccessor<MaLizenzEntity> accessor = new EntityAccessor<MaLizenzEntity>();
			IList<MaLizenzEntity> entities = accessor.LoadEntities(query);

			return entities.Any();
		}

		/// <summary>
        /// Finds all licences for given company with 'what'
        /// </summary>
		public override IEnumerable<MaLizenzEntity> OpenLicenceEntrysForCompanyAndProduct(int company, string what)
		{
			EntityQuery query = new EntityQuery();
			query.WherePhrase.Terms.Add(WhereTerm.CreateCompare(SqlExpression.FieldInfo(MaLizenzEntity.Fields.FirmaId), SqlExpression.Number(company), CompareOperator.Equal));
			query.WherePhrase.Terms.Add(WhereTerm.CreateCompare(SqlExpression.FieldInfo(MaLizenzEntity.Fields.Keytype), SqlExpression.String(what), CompareOperator.Equal));

			EntityAccessor<MaLizenzEntity> accessor = new EntityAccessor<MaLizenzEntity>();
			return accessor.LoadEntities(query);
		}

        /// <summary>
        /// Creates a new instance of Pro extension for MaLizenz.
        /// </summary>
		public LexglobalmalizenzEntityManagerPro()
		{
			this.Name = "Pro";
		}

		/// <summary>
        /// Creates a new instance of MaLizenz.
        /// </summary>
		public override IMaLizenz CreateMaLizenz()
		{
			var persister = new DefaultPersister<MaLizenzEntity>();
			var entity = new MaLizenz(Instance, persister);
			entity.MarkNew();
			entity.SavingEvent += OnMaLizenzSaving;
			entity.ApproveDeleteEvent += OnMaLizenzApproveDelete;
			return entity;
		}

		static void OnMaLizenzSaving(object sender, EventArgs args)
		{
		}

		static void OnMaLizenzApproveDelete(object sender, ApproveEventArgs args)
		{
			// during some transaction hier handling don't delete, because it's processed very expensive
			if (Transaction.Current != null)
				return;
			var bo = (MaLizenz)sender;
			args.Approval = Approval.Granted;
			using (var ts = new TransactionScope())
			{
				try
				{
					bo.Persister.ShallowDelete();
				}
				catch (EntityDeleteException)
				{
					args.Approval = Approval.Denied;
				}
				ts.Complete();
			}
		}
    }
}
