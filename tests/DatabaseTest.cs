using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Lannetra.AbsentTimes.Internal.Generated.Lx;
using Lexware.BusinessComponents.Core.Objects;
using Xunit;

// the session is one for the process
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lannetra.AbsentTimes.Tests
{
	/// <summary>
	/// Each test runs on a fresh database with the library's schema, as a caller opens it.
	/// </summary>
	public abstract class DatabaseTest
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so this runs before each one. Opening a
		/// session disposes the last connection, and every ":memory:" connection starts with an
		/// empty database of its own, so no rows carry over between tests.
		/// </summary>
		protected DatabaseTest()
		{
			SessionInstance.Open("Data Source=:memory:");
			// If the assembly holds no "Schema.sql" resource, the stream is null and StreamReader
			// throws ArgumentNullException before any test body runs.
			using (var schema = new StreamReader(typeof(DbOptions).Assembly.GetManifestResourceStream("Schema.sql")))
			{
				Execute(schema.ReadToEnd());
			}
		}

		protected static void Execute(string sql)
		{
			// This goes through NewCommand, so a DELETE written without FROM is rewritten to
			// DELETE FROM, as the library's own SQL expects.
			SessionInstance.Instance.Context.GetProviderInstance("Global").NewCommand(sql).ExecuteNonQuery();
		}

		/// <summary>
		/// The rows of <paramref name="sql"/>, each as its values joined by '|'.
		/// </summary>
		protected static List<string> Rows(string sql)
		{
			var rows = new List<string>();
			using (var reader = SessionInstance.Instance.Context.GetProviderInstance("Global").NewCommand(sql).ExecuteReader())
			{
				while (reader.Read())
					rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture))));
			}
			return rows;
		}
	}
}
