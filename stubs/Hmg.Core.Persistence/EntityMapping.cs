// Stand-in for Hmg.Core.Persistence (the product's ORM, not to be had): maps an entity type onto its
// table (the columns from Fields.All, the key first, and the model) and makes entities from rows.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Hmg.Core.Persistence.Common;
using Hmg.Core.Persistence.Runtime;
using Hmg.Core.Persistence.Validators;

namespace Hmg.Core.Persistence
{
	internal sealed class EntityMapping
	{
		static readonly ConcurrentDictionary<Type, EntityMapping> _mappings = new ConcurrentDictionary<Type, EntityMapping>();

		readonly MethodInfo[] _resets;
		readonly string _select;

		EntityMapping(Type type)
		{
			var model = EntityModel.For(type);
			Table = IdentifierValidator.Quote(model.Table);
			Fields = ((IEnumerable<IFieldInfo>) type.GetNestedType("Fields").GetProperty("All").GetValue(null)).Select(field => field.Name).ToArray();
			Columns = Fields.Select(field => IdentifierValidator.Quote(model.Column(field))).ToArray();
			_resets = type.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic).Where(method => method.Name.StartsWith("Reset") && method.GetParameters().Length == 0).ToArray();
			_select = "SELECT " + string.Join(", ", Columns.Select((column, i) => column + " AS " + IdentifierValidator.Quote(Fields[i]))) + " FROM " + Table;
		}

		internal string Table { get; private set; }

		/// <summary>
		/// The names of the fields, the key first.
		/// </summary>
		internal string[] Fields { get; private set; }

		/// <summary>
		/// The columns of the fields, quoted.
		/// </summary>
		internal string[] Columns { get; private set; }

		internal static EntityMapping For(Type type)
		{
			return _mappings.GetOrAdd(type, t => new EntityMapping(t));
		}

		/// <summary>
		/// A new entity, its fields at the defaults of its Reset methods.
		/// </summary>
		internal T New<T>(IEntityContext context) where T : class
		{
			var entity = Create<T>(context, EntityData.Create(typeof(T)));
			foreach (var reset in _resets)
				reset.Invoke(entity, null);
			return entity;
		}

		internal List<T> Load<T>(IEntityContext context, string where, IDictionary<string, object> parameters) where T : class
		{
			return Read<T>(context, where.Length > 0 ? _select + " WHERE " + where : _select, parameters);
		}

		internal T LoadByKey<T>(IEntityContext context, int key) where T : class
		{
			return Load<T>(context, Columns[0] + " = @p0", new Dictionary<string, object> { { "@p0", key } }).Single();
		}

		/// <summary>
		/// The entities (or query entities) of the rows that <paramref name="sql"/> selects.
		/// </summary>
		internal static List<T> Read<T>(IEntityContext context, string sql, IDictionary<string, object> parameters) where T : class
		{
			var entities = new List<T>();
			using (var command = SqliteEntityContext.Of(context).Command(sql, parameters))
			using (var reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					var data = EntityData.Create(typeof(T));
					data.Fill(reader);
					entities.Add(Create<T>(context, data));
				}
			}
			return entities;
		}

		static T Create<T>(IEntityContext context, EntityData data) where T : class
		{
			var entity = (T) Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { context }, null);
			var handler = entity as IEntityDataHandler;
			if (handler != null)
				handler.Data = (IEntityData) data;
			else
				((IQueryEntityDataHandler) entity).Data = (IQueryEntityData) data;
			return entity;
		}
	}
}
