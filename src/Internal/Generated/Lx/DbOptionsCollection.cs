using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Lexware.BusinessComponents.Core.Objects;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
    [GeneratedCode("Absence Time Generated", "2.7")]
    public class DbOptionsCollection : BusinessBaseCollection<DbOptionsCollection, IDbOptions>, IDbOptionsCollection
    {
        private readonly LexglobaldboptionsEntityManagerBase _manager;
        public DbOptionsCollection(LexglobaldboptionsEntityManagerBase manager)
        {
            if (manager == null)
            {
                throw new ArgumentNullException("manager");
            }
            _manager = manager;
    
            RaiseListChangedEvents = false;
            AllowEdit = true;
            AllowNew = true;
            AllowRemove = true;
            RaiseListChangedEvents = true;
        }
    
        /// <summary>
        /// Diese Methode wird vor dem Anlegen eines neuen Objektes ausgeführt.
        /// </summary>
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = _manager.CreateDbOptions();
        }
    
        IDbOptions IBusinessBindingList<IDbOptions>.AddNew()
        {
            return AddNew();
        }
    
        bool IBusinessBindingList<IDbOptions>.AllowSort
        {
            get
            {
                return base.AllowSort;
            }
            set
            {
                base.AllowSort = value;
            }
        }
    
        void IBusinessBindingList<IDbOptions>.Sort(string propertyName, ListSortDirection direction)
        {
            Sort(propertyName, direction);
        }
    }
}
