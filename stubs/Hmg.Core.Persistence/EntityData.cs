// Stand-in for Hmg.Core.Persistence (the product's ORM, not to be had): the value store behind the
// nested IData interface of every entity and query entity, implemented at run time.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Hmg.Core.Persistence.Conversion;
using Hmg.Core.Persistence.Runtime;

namespace Hmg.Core.Persistence
{
	internal class EntityData : DispatchProxy, IEntityHandle
	{
		Type _dataType;

		/// <summary>
		/// The values by property name.
		/// </summary>
		internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

		internal bool IsModified;

		/// <summary>
		/// Creates the store behind the IData interface nested in <paramref name="entityType"/>.
		/// </summary>
		internal static EntityData Create(Type entityType)
		{
			var dataType = entityType.GetNestedType("IData");
			var data = (EntityData) DispatchProxy.Create(dataType, typeof(EntityData));
			data._dataType = dataType;
			return data;
		}

		internal static EntityData Of(IEntity entity)
		{
			return (EntityData) ((IEntityDataHandler) entity).Data;
		}

		/// <summary>
		/// Takes the values of a row, each column into the property of its name.
		/// </summary>
		internal void Fill(IDataRecord record)
		{
			for (var i = 0; i < record.FieldCount; i++)
			{
				var property = _dataType.GetProperty(record.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
				Values[property.Name] = ValueConverter.ChangeType(record.GetValue(i), property.PropertyType);
			}
		}

		protected override object Invoke(MethodInfo method, object[] args)
		{
			switch (method.Name)
			{
				case "get_Handle":
					return this;
				case "get_IsModified":
					return IsModified;
			}
			var name = method.Name.Substring("get_".Length);
			if (method.Name.StartsWith("set_"))
			{
				Values[name] = args[0];
				IsModified = true;
				return null;
			}
			object value;
			Values.TryGetValue(name, out value);
			return ValueConverter.ChangeType(value, method.ReturnType);
		}
	}
}
