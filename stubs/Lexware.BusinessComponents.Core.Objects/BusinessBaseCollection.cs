// Stand-in for Lexware.BusinessComponents.Core.Objects (the product's business-object framework,
// not to be had): the binding lists of business objects.
using System;
using System.ComponentModel;
using System.Linq;

namespace Lexware.BusinessComponents.Core.Objects
{
	public interface IBusinessBindingList<T>
	{
		T AddNew();

		bool AllowSort { get; set; }

		void Sort(string propertyName, ListSortDirection direction);
	}

	/// <summary>
	/// A binding list whose AddNew goes through the collection's OnAddingNew.
	/// </summary>
	public abstract class BusinessBaseCollection<TCollection, TItem> : BindingList<TItem>, IDisposable where TItem : IEditableBusinessObject
	{
		public bool AllowSort { get; set; } = true;

		public void Sort(string propertyName, ListSortDirection direction)
		{
			if (!AllowSort)
				throw new NotSupportedException("Sorting is not allowed.");
			Func<TItem, object> key = item => item.GetType().GetProperty(propertyName).GetValue(item);
			var sorted = (direction == ListSortDirection.Ascending ? this.OrderBy(key) : this.OrderByDescending(key)).ToList();
			for (var i = 0; i < sorted.Count; i++)
				Items[i] = sorted[i];
			ResetBindings();
		}

		public void Save()
		{
			foreach (var item in this)
				item.Save();
		}

		public void Dispose()
		{
			foreach (var item in this)
				item.Dispose();
		}
	}
}
