// Stand-in for Hmg.Core.Persistence (the product's ORM, not to be had): the types that the
// generated entities and query entities are built on. Written from their callers.
using System;
using System.Collections.Generic;
using System.Data;

namespace Hmg.Core.Persistence
{
	/// <summary>
	/// The database that entities are loaded from and stored to.
	/// </summary>
	public interface IEntityContext
	{
		IProviderInstance GetProviderInstance(string name);
	}

	/// <summary>
	/// Runs SQL of the product's dialect on the context's database.
	/// </summary>
	public interface IProviderInstance
	{
		IDbCommand NewCommand(string sql);
	}

	public interface IEntity
	{
		IEntityContext Context { get; }

		Dictionary<IRelationInfo, IRelatedEntityCollection> RelatedEntitiesCache { get; }
	}

	public interface IEntityData
	{
	}

	public interface IEntityHandle
	{
	}

	public interface IEntityHandleProvider
	{
		IEntityHandle Handle { get; }
	}

	public interface IRelationInfo
	{
	}

	public interface IRelatedEntityCollection
	{
	}

	public interface IFieldInfo
	{
		Type EntityType { get; }

		string Name { get; }
	}

	/// <summary>
	/// A field of an entity type: the property of that name, stored in the column that the model names.
	/// </summary>
	public sealed class FieldInfo : IFieldInfo
	{
		public FieldInfo(Type entityType, string name)
		{
			EntityType = entityType;
			Name = name;
		}

		public Type EntityType { get; private set; }

		public string Name { get; private set; }
	}

	public class EntityDeleteException : Exception
	{
		public EntityDeleteException(string message)
			: base(message)
		{
		}
	}

	public interface IQueryEntity
	{
		IEntityContext Context { get; }
	}

	public interface IQueryEntityData
	{
	}

	public interface IQueryEntityDataHandler
	{
		IQueryEntityData Data { get; set; }
	}

	public interface IParameterInfo
	{
		string Name { get; }
	}

	public sealed class ParameterInfo : IParameterInfo
	{
		public ParameterInfo(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	public interface ISelectInfo
	{
		string Name { get; }
	}

	/// <summary>
	/// A select of a query entity: its SQL stands in the model under the query entity's name and this name.
	/// </summary>
	public sealed class SelectInfo : ISelectInfo
	{
		public SelectInfo(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// A value for the parameter of a select, used in its SQL as @name.
	/// </summary>
	public sealed class SqlParameter
	{
		public SqlParameter(IParameterInfo parameter, object value)
		{
			Parameter = parameter;
			Value = value;
		}

		public IParameterInfo Parameter { get; private set; }

		public object Value { get; private set; }
	}

	public interface ISqlParameterCollection : ICollection<SqlParameter>
	{
	}

	public sealed class SqlParameterCollection : List<SqlParameter>, ISqlParameterCollection
	{
	}
}
