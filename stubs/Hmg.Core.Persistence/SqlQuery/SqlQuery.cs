// Stand-in for Hmg.Core.Persistence.SqlQuery (part of the product's ORM, not to be had):
// the where terms that the managers build, rendered to SQL with parameters.
using System;
using System.Collections.Generic;
using System.Linq;
using Hmg.Core.Persistence.Common;
using Hmg.Core.Persistence.Validators;

namespace Hmg.Core.Persistence.SqlQuery
{
	public enum CompareOperator
	{
		Equal,
		Like
	}

	public sealed class EntityQuery
	{
		public WherePhrase WherePhrase { get; } = new WherePhrase();
	}

	/// <summary>
	/// The terms of a query, all of which a row must meet.
	/// </summary>
	public sealed class WherePhrase
	{
		public IList<WhereTerm> Terms { get; } = new List<WhereTerm>();
	}

	public sealed class WhereTerm
	{
		readonly Func<IDictionary<string, object>, string> _toSql;

		WhereTerm(Func<IDictionary<string, object>, string> toSql)
		{
			_toSql = toSql;
		}

		public static WhereTerm CreateCompare(SqlExpression left, SqlExpression right, CompareOperator compareOperator)
		{
			var sqlOperator = compareOperator == CompareOperator.Like ? " LIKE " : " = ";
			return new WhereTerm(parameters => left.ToSql(parameters) + sqlOperator + right.ToSql(parameters));
		}

		public static WhereTerm CreateIn(SqlExpression expression, SqlConstantCollection values)
		{
			return new WhereTerm(parameters => expression.ToSql(parameters) + " IN (" + string.Join(", ", values.Select(value => value.ToSql(parameters))) + ")");
		}

		internal string ToSql(IDictionary<string, object> parameters)
		{
			return _toSql(parameters);
		}
	}

	public abstract class SqlExpression
	{
		public static SqlExpression FieldInfo(IFieldInfo field)
		{
			return new SqlField(field);
		}

		public static SqlExpression String(string value)
		{
			return new SqlConstant(value);
		}

		public static SqlExpression Number(int value)
		{
			return new SqlConstant(value);
		}

		/// <summary>
		/// Renders the expression; constants are added to <paramref name="parameters"/>, never pasted into the SQL.
		/// </summary>
		internal abstract string ToSql(IDictionary<string, object> parameters);
	}

	sealed class SqlField : SqlExpression
	{
		readonly IFieldInfo _field;

		internal SqlField(IFieldInfo field)
		{
			_field = field;
		}

		internal override string ToSql(IDictionary<string, object> parameters)
		{
			return IdentifierValidator.Quote(EntityModel.For(_field.EntityType).Column(_field.Name));
		}
	}

	public sealed class SqlConstant : SqlExpression
	{
		readonly object _value;

		public SqlConstant(object value)
		{
			_value = value;
		}

		internal override string ToSql(IDictionary<string, object> parameters)
		{
			var name = "@p" + parameters.Count;
			parameters.Add(name, _value);
			return name;
		}
	}

	public sealed class SqlConstantCollection : List<SqlConstant>
	{
		public SqlConstantCollection(IEnumerable<SqlConstant> constants)
			: base(constants)
		{
		}
	}
}
