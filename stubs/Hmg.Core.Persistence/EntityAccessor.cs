// Stand-in for Hmg.Core.Persistence (the product's ORM, not to be had): loads entities by query
// and query entities by the SQL of their selects.
using System.Collections.Generic;
using System.Linq;
using Hmg.Core.Persistence.Common;
using Hmg.Core.Persistence.Runtime;
using Hmg.Core.Persistence.SqlQuery;

namespace Hmg.Core.Persistence
{
	public class EntityAccessor<T> : IEntityManager<T> where T : class, IEntity
	{
		readonly IEntityContext _context;

		public EntityAccessor()
			: this(null)
		{
		}

		public EntityAccessor(IEntityContext context)
		{
			_context = context ?? PersistenceKernel.Instance.Context;
		}

		/// <summary>
		/// The entities whose rows meet all terms of the query.
		/// </summary>
		public IList<T> LoadEntities(EntityQuery query)
		{
			var parameters = new Dictionary<string, object>();
			var where = string.Join(" AND ", query.WherePhrase.Terms.Select(term => term.ToSql(parameters)));
			return EntityMapping.For(typeof(T)).Load<T>(_context, where, parameters);
		}
	}

	public class QueryEntityAccessor<T> where T : class, IQueryEntity
	{
		/// <summary>
		/// The rows of the select's SQL (from the model), run with the parameters.
		/// </summary>
		public IList<T> LoadEntities(ISqlParameterCollection parameters, ISelectInfo select)
		{
			var sql = EntityModel.For(typeof(T)).Selects[select.Name];
			return EntityMapping.Read<T>(PersistenceKernel.Instance.Context, sql, parameters.ToDictionary(parameter => "@" + parameter.Parameter.Name, parameter => parameter.Value));
		}

		/// <summary>
		/// The first row of the select, or null when there is none.
		/// </summary>
		public T LoadEntity(ISqlParameterCollection parameters, ISelectInfo select)
		{
			return LoadEntities(parameters, select).FirstOrDefault();
		}
	}
}
