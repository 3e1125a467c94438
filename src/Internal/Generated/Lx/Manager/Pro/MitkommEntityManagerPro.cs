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
	/// Pro business object manager class for entity MitKomm.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public class MitkommEntityManagerPro : MitkommEntityManagerBase
	{

		public MitkommEntityManagerPro() : base() { this.Name = "Pro"; }

		#region Methods
		/// <summary>
		/// Creates a new <see cref="IMitKomm"/> object.
		/// </summary>
		public override IMitKomm CreateMitKomm() 
		{
			DefaultPersister<MitKommEntity> persister = new DefaultPersister<MitKommEntity>();
			MitKomm result = new MitKomm(this.Instance, persister);
			result.MarkNew();
			result.SavingEvent += new EventHandler(OnMitKommSaving);
			result.ApproveDeleteEvent += new EventHandler<ApproveEventArgs>(OnMitKommApproveDelete);
			return result;
		}
		#endregion

		#region  Saving and DeleteApprove methods

		/// <summary>
		/// Event method for the saving event of type 'MitKomm'.
		/// </summary>
		private static void OnMitKommSaving(object sender, EventArgs args) 
		{
		}

		/// <summary>
		/// Event method for the deleteapprove event of type 'MitKomm'.
		/// </summary>
		private static void OnMitKommApproveDelete(object sender, ApproveEventArgs args) 
		{
			if (Transaction.Current != null) return;

			MitKomm thiz = (MitKomm)sender;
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
