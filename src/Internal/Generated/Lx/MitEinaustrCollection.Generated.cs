using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Lexware.BusinessComponents.Core.Objects;
using Lexware.BusinessComponents.Core.Objects.Interfaces;
using Lannetra.AbsentTimes.Internal.Generated.Lx;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	[GeneratedCode("Absence Time Generated", "2.7")]
	public class MitEinaustrCollection : Lexware.BusinessComponents.Core.Objects.BusinessBaseCollection<MitEinaustrCollection, IMitEinaustr>, Lannetra.AbsentTimes.Internal.Generated.Lx.IMitEinaustrCollection
	{

		private readonly MiteinaustrEntityManagerBase _manager;
		
		public MitEinaustrCollection(MiteinaustrEntityManagerBase manager)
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
			e.NewObject = _manager.CreateMitEinaustr();
		}
		
		#region IBusinessBindingList<IMitEinaustr> Members
		
		IMitEinaustr IBusinessBindingList<IMitEinaustr>.AddNew()
		{
			return AddNew();
		}

		bool IBusinessBindingList<IMitEinaustr>.AllowSort
		{
			get { return AllowSort; }
			set { AllowSort = value; }
		}

		void IBusinessBindingList<IMitEinaustr>.Sort(string propertyName, System.ComponentModel.ListSortDirection direction)
		{
			Sort(propertyName, direction);
		}
		#endregion
		
	}
}
