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
    /// LexgloballizenzEntityManagerPro is a derived class of LexgloballizenzEntityManagerBase.
    /// The aim of the class is to add functionality to business object Lizenz.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Absence Time Generated", "2.7")]
    public class LexgloballizenzEntityManagerPro : LexgloballizenzEntityManagerBase
    {
		public override void SaveMycenterLicenses(int reisekosten, int fehlzeiten)
		{
			InsertOrUpdateLizenz("RK myCenter", reisekosten);
			InsertOrUpdateLizenz("FZ myCenter", fehlzeiten);
		}

		void InsertOrUpdateLizenz(string application, int licenseCount )
		{
			var lizenzen = this.LoadLizenzForApplication(application);
			var persister = lizenzen.Count > 0 ?
				 new DefaultPersister<LizenzEntity>(Context, lizenzen.First().LIZENZId) :
				 new DefaultPersister<LizenzEntity>(Context);
			using (var item = new Lizenz(Instance, persister))
			{
				item.Application = application;
				item.Gesamt = licenseCount;
				item.Save();
			}
		}

		internal IList<LizenzEntity> LoadLizenzForApplication(string application)
		{
			if (application == null)
				throw new ArgumentNullException("application");
			
			var query = new EntityQuery();
			query.WherePhrase.Terms.Add(WhereTerm.CreateCompare(SqlExpression.String(application), SqlExpression.FieldInfo(LizenzEntity.Fields.Application), CompareOperator.Equal));
			return new EntityAccessor<LizenzEntity>().LoadEntities(query);
		}

        /// <summary>
        /// Creates a new instance of Pro extension for Lizenz.
        /// </summary>
		public LexgloballizenzEntityManagerPro()
		{
			this.Name = "Pro";
		}

		/// <summary>
        /// Creates a new instance of Lizenz.
        /// </summary>
		public override ILizenz CreateLizenz()
		{
			var persister = new DefaultPersister<LizenzEntity>();
			var entity = new Lizenz(Instance, persister);
			entity.MarkNew();
			entity.SavingEvent += OnLizenzSaving;
			entity.ApproveDeleteEvent += OnLizenzApproveDelete;
			return entity;
		}

		static void OnLizenzSaving(object sender, EventArgs args)
		{
		}

		static void OnLizenzApproveDelete(object sender, ApproveEventArgs args)
		{
			// during some transaction hier handling don't delete, because it's processed very expensive
			if (Transaction.Current != null)
				return;
			var bo = (Lizenz)sender;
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
