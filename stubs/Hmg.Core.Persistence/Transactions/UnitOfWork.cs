// Stand-in for Hmg.Core.Persistence (the product's ORM, not to be had): writes one entity's row,
// as the persisters ask: insert (the key read back), update, delete.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Hmg.Core.Persistence.Transactions
{
	internal static class UnitOfWork
	{
		internal static void Insert(IEntity entity)
		{
			var mapping = EntityMapping.For(entity.GetType());
			var data = EntityData.Of(entity);
			// a key left at 0 is given by the database
			var fields = Enumerable.Range(0, mapping.Fields.Length).Where(i => i > 0 || !Equals(data.Values[mapping.Fields[0]], 0)).ToList();
			var parameters = fields.ToDictionary(i => "@p" + i, i => data.Values[mapping.Fields[i]]);
			var sql = "INSERT INTO " + mapping.Table + " (" + string.Join(", ", fields.Select(i => mapping.Columns[i])) + ") VALUES (" + string.Join(", ", parameters.Keys) + ") RETURNING " + mapping.Columns[0];
			using (var command = SqliteEntityContext.Of(entity.Context).Command(sql, parameters))
			{
				data.Values[mapping.Fields[0]] = Convert.ToInt32(command.ExecuteScalar());
			}
			data.IsModified = false;
		}

		internal static void Update(IEntity entity)
		{
			var mapping = EntityMapping.For(entity.GetType());
			var data = EntityData.Of(entity);
			var parameters = Enumerable.Range(0, mapping.Fields.Length).ToDictionary(i => "@p" + i, i => data.Values[mapping.Fields[i]]);
			var sql = "UPDATE " + mapping.Table + " SET " + string.Join(", ", Enumerable.Range(1, mapping.Fields.Length - 1).Select(i => mapping.Columns[i] + " = @p" + i)) + " WHERE " + mapping.Columns[0] + " = @p0";
			using (var command = SqliteEntityContext.Of(entity.Context).Command(sql, parameters))
			{
				command.ExecuteNonQuery();
			}
			data.IsModified = false;
		}

		internal static void Delete(IEntity entity)
		{
			var mapping = EntityMapping.For(entity.GetType());
			var parameters = new Dictionary<string, object> { { "@p0", EntityData.Of(entity).Values[mapping.Fields[0]] } };
			using (var command = SqliteEntityContext.Of(entity.Context).Command("DELETE FROM " + mapping.Table + " WHERE " + mapping.Columns[0] + " = @p0", parameters))
			{
				if (command.ExecuteNonQuery() == 0)
					throw new EntityDeleteException("No row of " + mapping.Table + " has the key " + parameters["@p0"] + ".");
			}
		}
	}
}
