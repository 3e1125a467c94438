// Stand-in for Hmg.Core.Persistence (the product's ORM, not to be had): reads the model that the
// entity designer keeps beside the code, embedded as Model.json in the entities' assembly.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace Hmg.Core.Persistence.Common
{
	/// <summary>
	/// The model of one entity (its table, the columns whose names differ from the fields)
	/// or of one query entity (the SQL of its selects).
	/// </summary>
	internal sealed class EntityModel
	{
		static readonly ConcurrentDictionary<Assembly, Dictionary<string, EntityModel>> _models = new ConcurrentDictionary<Assembly, Dictionary<string, EntityModel>>();

		public string Table { get; set; }

		public Dictionary<string, string> Columns { get; set; } = new Dictionary<string, string>();

		public Dictionary<string, string> Selects { get; set; } = new Dictionary<string, string>();

		internal static EntityModel For(Type type)
		{
			var models = _models.GetOrAdd(type.Assembly, assembly =>
			{
				using (var stream = assembly.GetManifestResourceStream("Model.json"))
				{
					return JsonSerializer.Deserialize<Dictionary<string, EntityModel>>(stream);
				}
			});
			return models[type.Name];
		}

		internal string Column(string field)
		{
			string column;
			return Columns.TryGetValue(field, out column) ? column : field;
		}
	}
}
