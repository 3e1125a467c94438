// Stand-in for Hmg.Core.Persistence.Runtime (part of the product's ORM, not to be had):
// what the generated entities implement and the kernel they reach their manager through.
using System.Collections.Generic;
using Hmg.Core.Persistence.SqlQuery;

namespace Hmg.Core.Persistence.Runtime
{
	public interface IEntityDataHandler
	{
		IEntityData Data { get; set; }
	}

	public interface IModifiedFlagProvider
	{
		bool IsModified { get; }
	}

	public interface IEntityManager<T> where T : class, IEntity
	{
		IList<T> LoadEntities(EntityQuery query);
	}

	public interface IEntityManagerFactory
	{
		IEntityManager<T> GetManager<T>(IEntityContext context) where T : class, IEntity;
	}

	/// <summary>
	/// Serves the persistence services; knows the context of the open session.
	/// </summary>
	public sealed class PersistenceKernel : IEntityManagerFactory
	{
		PersistenceKernel()
		{
		}

		public static PersistenceKernel Instance { get; } = new PersistenceKernel();

		/// <summary>
		/// The context of the open session: used where no other is given.
		/// </summary>
		internal IEntityContext Context { get; set; }

		public T GetService<T>() where T : class
		{
			return this as T;
		}

		public IEntityManager<T> GetManager<T>(IEntityContext context) where T : class, IEntity
		{
			return new EntityAccessor<T>(context);
		}
	}
}
