using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Lexware.BusinessComponents.Core.Objects;
using Lexware.BusinessComponents.Core.Objects.Interfaces;
using Lannetra.AbsentTimes.Internal.Generated.Lx;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	[GeneratedCode("Absence Time Generated", "2.7")]
	public class MitKommCollection : Lexware.BusinessComponents.Core.Objects.BusinessBaseCollection<MitKommCollection, IMitKomm>, Lannetra.AbsentTimes.Internal.Generated.Lx.IMitKommCollection
	{

		private readonly MitkommEntityManagerBase _manager;
		
		public MitKommCollection(MitkommEntityManagerBase manager)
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
			e.NewObject = _manager.CreateMitKomm();
		}
		
		#region IBusinessBindingList<IMitKomm> Members
		
		IMitKomm IBusinessBindingList<IMitKomm>.AddNew()
		{
			return AddNew();
		}

		bool IBusinessBindingList<IMitKomm>.AllowSort
		{
			get { return AllowSort; }
			set { AllowSort = value; }
		}

		void IBusinessBindingList<IMitKomm>.Sort(string propertyName, System.ComponentModel.ListSortDirection direction)
		{
			Sort(propertyName, direction);
		}
		#endregion
		
	}
}
