using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Lexware.BusinessComponents.Core.Objects;
using Lexware.BusinessComponents.Core.Objects.Interfaces;
using Lannetra.AbsentTimes.Internal.Generated.Lx;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	[GeneratedCode("Absence Time Generated", "2.7")]
	public class MaLizenzCollection : Lexware.BusinessComponents.Core.Objects.BusinessBaseCollection<MaLizenzCollection, IMaLizenz>, Lannetra.AbsentTimes.Internal.Generated.Lx.IMaLizenzCollection
	{

		private readonly LexglobalmalizenzEntityManagerBase _manager;
		
		public MaLizenzCollection(LexglobalmalizenzEntityManagerBase manager)
		{
			if (manager == null)
			{
				throw new System.ArgumentNullException("manager");
			}
			_manager = manager;
			RaiseListChangedEvents = false;
			AllowEdit = true;
			AllowNew = true;
			AllowRemove = true;
			RaiseListChangedEvents = true;
		}
		
		
		protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
		{
			e.NewObject = _manager.CreateMaLizenz();
		}
		
		#region IBusinessBindingList<IMaLizenz> Members
		
		IMaLizenz IBusinessBindingList<IMaLizenz>.AddNew()
		{
			return AddNew();
		}

		bool IBusinessBindingList<IMaLizenz>.AllowSort
		{
			get { return AllowSort; }
			set { AllowSort = value; }
		}

		void IBusinessBindingList<IMaLizenz>.Sort(string propertyName, System.ComponentModel.ListSortDirection direction)
		{
			Sort(propertyName, direction);
		}
		#endregion
		
	}
}
