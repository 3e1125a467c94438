// Stand-in for Hmg.Core.Persistence (the product's ORM, not to be had): converts the values that
// SQLite hands back, and those that business objects set, to the type of the property they fill.
using System;
using System.Globalization;

namespace Hmg.Core.Persistence.Conversion
{
	internal static class ValueConverter
	{
		internal static object ChangeType(object value, Type type)
		{
			var target = Nullable.GetUnderlyingType(type) ?? type;
			if (value == null || value is DBNull)
				return target == type && type.IsValueType ? Activator.CreateInstance(type) : null;
			if (target.IsInstanceOfType(value))
				return value;
			if (target == typeof(DateTime))
				return DateTime.Parse((string) value, CultureInfo.InvariantCulture);
			return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
		}
	}
}
