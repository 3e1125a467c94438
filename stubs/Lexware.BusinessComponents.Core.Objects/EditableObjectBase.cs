// Stand-in for Lexware.BusinessComponents.Core.Objects (the product's business-object framework,
// not to be had): the base of the business objects, their saving and their approved delete.
using System;
using Hmg.Core.Persistence.Conversion;
using Lexware.BusinessComponents.Core.Objects.Interfaces;

namespace Lexware.BusinessComponents.Core.Objects
{
	public interface IEditableBusinessObject : IDisposable
	{
		void Save();

		bool Delete();
	}

	public enum Approval
	{
		NotApproved,
		Approved,
		Denied = NotApproved,
		Granted = Approved
	}

	public class ApproveEventArgs : EventArgs
	{
		public Approval Approval { get; set; }
	}

	public abstract class EditableObjectBase : IEditableBusinessObject
	{
		protected EditableObjectBase(ISessionInstance sessionInstance, Persister persister)
		{
			Persister = persister;
		}

		public Persister Persister { get; private set; }

		public event EventHandler SavingEvent;

		public event EventHandler<ApproveEventArgs> ApproveDeleteEvent;

		IPersisterStore Store
		{
			get { return (IPersisterStore) Persister; }
		}

		/// <summary>
		/// Marks the object as not stored yet: the next save inserts it.
		/// </summary>
		public void MarkNew()
		{
			Store.IsNew = true;
		}

		public void Save()
		{
			SavingEvent?.Invoke(this, EventArgs.Empty);
			Store.Store();
		}

		/// <summary>
		/// Asks the handlers of <see cref="ApproveDeleteEvent"/>, which delete the object; true when they approved.
		/// </summary>
		public bool Delete()
		{
			var args = new ApproveEventArgs();
			ApproveDeleteEvent?.Invoke(this, args);
			return args.Approval == Approval.Approved;
		}

		protected T GetPropertyEx<T>(object entity, string propertyName)
		{
			return (T) ValueConverter.ChangeType(entity.GetType().GetProperty(propertyName).GetValue(entity), typeof(T));
		}

		protected void SetPropertyEx<T>(object entity, string propertyName, T value)
		{
			var property = entity.GetType().GetProperty(propertyName);
			property.SetValue(entity, ValueConverter.ChangeType(value, property.PropertyType));
		}

		public void Dispose()
		{
			Persister.Dispose();
		}
	}
}
