using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Lexware.BusinessComponents.Core.Objects;
using Lexware.BusinessComponents.Core.Objects.Interfaces;
using Lannetra.AbsentTimes.Internal.Generated.Lx;
using Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	[GeneratedCode("Absence Time Generated", "2.7")]
	public class MitarbeiterCollection : Lexware.BusinessComponents.Core.Objects.BusinessBaseCollection<MitarbeiterCollection, IMitarbeiter>, Lannetra.AbsentTimes.Internal.Generated.Lx.IMitarbeiterCollection
	{

		private readonly MitarbeiterEntityManagerPro _manager;
		
		public MitarbeiterCollection(MitarbeiterEntityManagerPro manager)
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
			e.NewObject = _manager.CreateMitarbeiter();
		}
		
		#region IBusinessBindingList<IMitarbeiter> Members
		
		IMitarbeiter IBusinessBindingList<IMitarbeiter>.AddNew()
		{
			return AddNew();
		}

		bool IBusinessBindingList<IMitarbeiter>.AllowSort
		{
			get { return AllowSort; }
			set { AllowSort = value; }
		}

		void IBusinessBindingList<IMitarbeiter>.Sort(string propertyName, System.ComponentModel.ListSortDirection direction)
		{
			Sort(propertyName, direction);
		}
		#endregion
		
	}
}
