// Stand-in for Hmg.Core.Persistence (the product's ORM, not to be had): checks the table and column
// names that the model puts into generated SQL.
using System;
using System.Text.RegularExpressions;

namespace Hmg.Core.Persistence.Validators
{
	internal static class IdentifierValidator
	{
		internal static string Quote(string name)
		{
			if (!Regex.IsMatch(name, @"^\w+$"))
				throw new ArgumentException("Not a plain SQL name: " + name);
			return "\"" + name + "\"";
		}
	}
}
