using System;
using System.Security;
using System.Transactions;

using Lexware.BusinessComponents.Core.Objects;

using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lannetra.AbsentTimes.Internal.Generated.Lx.Entities;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro
{
	/// <summary>
	/// Pro business object manager class for entity MitEinaustr.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public class MiteinaustrEntityManagerPro : MiteinaustrEntityManagerBase
	{

		public MiteinaustrEntityManagerPro() : base() { this.Name = "Pro"; }

		#region Methods
		/// <summary>
		/// Creates a new <see cref="IMitEinaustr"/> object.
		/// </summary>
		public override IMitEinaustr CreateMitEinaustr() 
		{
			DefaultPersister<MitEinaustrEntity> persister = new DefaultPersister<MitEinaustrEntity>();
			MitEinaustr result = new MitEinaustr(this.Instance, persister);
			result.MarkNew();
			result.SavingEvent += new EventHandler(OnMitEinaustrSaving);
			result.ApproveDeleteEvent += new EventHandler<ApproveEventArgs>(OnMitEinaustrApproveDelete);
			return result;
		}
		#endregion

		#region  Saving and DeleteApprove methods

		/// <summary>
		/// Event method for the saving event of type 'MitEinaustr'.
		/// </summary>
		private static void OnMitEinaustrSaving(object sender, EventArgs args) 
		{
		}

		/// <summary>
		/// Event method for the deleteapprove event of type 'MitEinaustr'.
		/// </summary>
		private static void OnMitEinaustrApproveDelete(object sender, ApproveEventArgs args) 
		{
			if (Transaction.Current != null) return;

			MitEinaustr thiz = (MitEinaustr)sender;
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
