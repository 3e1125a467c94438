// Stand-in for Lexware.BusinessComponents.Core.Objects (the product's business-object framework,
// not to be had): the persisters that hold a business object's entity and store it.
using Hmg.Core.Persistence;
using Hmg.Core.Persistence.Transactions;
using Lexware.BusinessComponents.Core.Objects.Interfaces;

namespace Lexware.BusinessComponents.Core.Objects
{
	public abstract class Persister : System.IDisposable
	{
		public abstract object Entity { get; }

		public abstract void ShallowDelete();

		/// <summary>
		/// Nothing to release: the entity stays usable, the connection is the session's.
		/// </summary>
		public void Dispose()
		{
		}
	}

	public class DefaultPersister<T> : Persister, IPersisterStore where T : class, IEntity
	{
		readonly T _entity;
		bool _isNew;

		/// <summary>
		/// A new entity, inserted on save.
		/// </summary>
		public DefaultPersister()
			: this(null)
		{
		}

		/// <summary>
		/// A new entity of <paramref name="context"/>, inserted on save.
		/// </summary>
		public DefaultPersister(IEntityContext context)
		{
			_entity = EntityMapping.For(typeof(T)).New<T>(context ?? SessionInstance.Instance.Context);
			_isNew = true;
		}

		/// <summary>
		/// The stored entity with the key <paramref name="id"/>, updated on save.
		/// </summary>
		public DefaultPersister(IEntityContext context, int id)
		{
			_entity = EntityMapping.For(typeof(T)).LoadByKey<T>(context, id);
		}

		public override object Entity
		{
			get { return _entity; }
		}

		public override void ShallowDelete()
		{
			UnitOfWork.Delete(_entity);
		}

		bool IPersisterStore.IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		void IPersisterStore.Store()
		{
			if (_isNew)
				UnitOfWork.Insert(_entity);
			else
				UnitOfWork.Update(_entity);
			_isNew = false;
		}
	}
}
