// Stand-in for Hmg.Core.Persistence (the product's ORM, not to be had): the context of a session,
// running all SQL on one open SQLite connection (Microsoft.Data.Sqlite) in place of the product's database.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace Hmg.Core.Persistence
{
	internal sealed class SqliteEntityContext : IEntityContext, IProviderInstance, IDisposable
	{
		readonly SqliteConnection _connection;

		internal SqliteEntityContext(string connectionString)
		{
			_connection = new SqliteConnection(connectionString);
			_connection.Open();
		}

		internal static SqliteEntityContext Of(IEntityContext context)
		{
			return (SqliteEntityContext) context;
		}

		/// <summary>
		/// The global and the company database are one SQLite database: every name gives it.
		/// </summary>
		public IProviderInstance GetProviderInstance(string name)
		{
			return this;
		}

		public IDbCommand NewCommand(string sql)
		{
			// the product's dialect deletes without FROM: "Delete LXG_DB_OPTIONS WHERE ..."
			return Command(Regex.Replace(sql, @"^\s*DELETE\s+(?!FROM\b)", "DELETE FROM ", RegexOptions.IgnoreCase), null);
		}

		internal SqliteCommand Command(string sql, IDictionary<string, object> parameters)
		{
			var command = _connection.CreateCommand();
			command.CommandText = sql;
			if (parameters != null)
			{
				foreach (var parameter in parameters)
					command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
			}
			return command;
		}

		public void Dispose()
		{
			_connection.Dispose();
		}
	}
}
