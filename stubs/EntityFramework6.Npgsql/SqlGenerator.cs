// Stands in for the EF6 PostgreSQL provider package (EntityFramework6.Npgsql), which the registry doesn't serve.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace Npgsql
{
    // Turns EF command trees into PostgreSQL. Each relational expression becomes one SELECT,
    // merged into the SELECT of its input while the clauses keep their meaning, else over it as a subquery.
    internal class SqlGenerator
    {
        private static readonly Dictionary<string, string> Aggregates = new Dictionary<string, string>
        {
            { "Count", "COUNT" }, { "BigCount", "COUNT" }, { "Sum", "SUM" }, { "Min", "MIN" }, { "Max", "MAX" }, { "Avg", "AVG" }
        };

        private readonly NpgsqlCommand _command;
        private readonly Dictionary<string, string> _aliases = new Dictionary<string, string>();
        private int _aliasCount;

        public SqlGenerator(NpgsqlCommand command)
        {
            _command = command;
        }

        private class Select
        {
            public string From, Alias, Columns, Where, GroupBy, OrderBy, Limit, Offset;

            public bool IsPlain
            {
                get { return Columns == null && GroupBy == null && OrderBy == null && Limit == null && Offset == null; }
            }

            public override string ToString()
            {
                return "SELECT " + (Columns ?? "*") + " FROM " + From + " AS " + Quote(Alias)
                    + (Where == null ? "" : " WHERE " + Where)
                    + (GroupBy == null ? "" : " GROUP BY " + GroupBy)
                    + (OrderBy == null ? "" : " ORDER BY " + OrderBy)
                    + (Limit == null ? "" : " LIMIT " + Limit)
                    + (Offset == null ? "" : " OFFSET " + Offset);
            }
        }

        public string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null)
            {
                return Relational(query.Query).ToString();
            }

            var modification = (DbModificationCommandTree)tree;
            var target = modification.Target;
            _aliases[target.VariableName] = target.VariableName;
            var table = Table(((DbScanExpression)target.Expression).Target) + " AS " + Quote(target.VariableName);

            var insert = tree as DbInsertCommandTree;
            if (insert != null)
            {
                var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                return "INSERT INTO " + table + (clauses.Count == 0 ? " DEFAULT VALUES" :
                    " (" + string.Join(", ", clauses.Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name))) + ")"
                    + " VALUES (" + string.Join(", ", clauses.Select(c => Scalar(c.Value))) + ")")
                    + Returning(insert.Returning);
            }

            var update = tree as DbUpdateCommandTree;
            if (update != null)
            {
                return "UPDATE " + table + " SET "
                    + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name) + " = " + Scalar(c.Value)))
                    + " WHERE " + Scalar(update.Predicate) + Returning(update.Returning);
            }

            var delete = (DbDeleteCommandTree)tree;
            return "DELETE FROM " + table + " WHERE " + Scalar(delete.Predicate);
        }

        private string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + Columns((DbNewInstanceExpression)returning);
        }

        private Select Relational(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return new Select { From = Table(((DbScanExpression)expression).Target), Alias = NewAlias() };

                case DbExpressionKind.Function:
                    var function = (DbFunctionExpression)expression;
                    return new Select
                    {
                        From = Quote(function.Function.Schema) + "." + Quote(function.Function.StoreFunctionNameAttribute ?? function.Function.Name)
                            + "(" + string.Join(", ", function.Arguments.Select(Scalar)) + ")",
                        Alias = NewAlias()
                    };

                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)expression;
                    var filtered = Bind(filter.Input, s => s.IsPlain);
                    var predicate = Scalar(filter.Predicate);
                    filtered.Where = filtered.Where == null ? predicate : "(" + filtered.Where + " AND " + predicate + ")";
                    return filtered;

                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)expression;
                    var projected = Bind(project.Input, s => s.Columns == null && s.GroupBy == null);
                    projected.Columns = Columns((DbNewInstanceExpression)project.Projection);
                    return projected;

                case DbExpressionKind.Sort:
                    var sort = (DbSortExpression)expression;
                    var sorted = Bind(sort.Input, s => s.IsPlain);
                    sorted.OrderBy = OrderBy(sort.SortOrder);
                    return sorted;

                case DbExpressionKind.Skip:
                    var skip = (DbSkipExpression)expression;
                    var skipped = Bind(skip.Input, s => s.IsPlain);
                    skipped.OrderBy = OrderBy(skip.SortOrder);
                    skipped.Offset = Scalar(skip.Count);
                    return skipped;

                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)expression;
                    var limited = Merge(limit.Argument, s => s.Limit == null);
                    limited.Limit = Scalar(limit.Limit);
                    return limited;

                case DbExpressionKind.GroupBy:
                    var groupBy = (DbGroupByExpression)expression;
                    var grouped = Merge(groupBy.Input.Expression, s => s.IsPlain);
                    _aliases[groupBy.Input.VariableName] = grouped.Alias;
                    _aliases[groupBy.Input.GroupVariableName] = grouped.Alias;
                    var names = ((RowType)((CollectionType)groupBy.ResultType.EdmType).TypeUsage.EdmType).Properties;
                    var keys = groupBy.Keys.Select(Scalar).ToList();
                    var aggregates = groupBy.Aggregates.Cast<DbFunctionAggregate>().Select(Aggregate);
                    grouped.Columns = string.Join(", ", keys.Concat(aggregates).Select((c, i) => c + " AS " + Quote(names[i].Name)));
                    grouped.GroupBy = keys.Count == 0 ? null : string.Join(", ", keys);
                    return grouped;

                default:
                    // Other kinds throw here, among them Distinct, joins and set operations. The
                    // EntityFramework6.Npgsql provider translates those into SQL.
                    throw new NotSupportedException("Expression kind " + expression.ExpressionKind + " is not supported.");
            }
        }

        private Select Bind(DbExpressionBinding binding, Func<Select, bool> canMerge)
        {
            var select = Merge(binding.Expression, canMerge);
            _aliases[binding.VariableName] = select.Alias;
            return select;
        }

        private Select Merge(DbExpression expression, Func<Select, bool> canMerge)
        {
            var select = Relational(expression);
            return canMerge(select) ? select : new Select { From = "(" + select + ")", Alias = NewAlias() };
        }

        private string NewAlias()
        {
            return "t" + _aliasCount++;
        }

        private string Columns(DbNewInstanceExpression row)
        {
            var properties = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(properties[i].Name)));
        }

        private string OrderBy(IEnumerable<DbSortClause> clauses)
        {
            return string.Join(", ", clauses.Select(c => Scalar(c.Expression) + (c.Ascending ? " ASC" : " DESC")));
        }

        private string Aggregate(DbFunctionAggregate aggregate)
        {
            return "CAST(" + Aggregates[aggregate.Function.Name] + "(" + (aggregate.Distinct ? "DISTINCT " : "")
                + string.Join(", ", aggregate.Arguments.Select(Scalar)) + ") AS "
                + NpgsqlProviderManifest.StoreTypeName(aggregate.ResultType) + ")";
        }

        private string Scalar(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    var name = "c" + _command.Parameters.Count;
                    _command.Parameters.Add(new NpgsqlParameter(name, NpgsqlProviderManifest.DbType(expression.ResultType))
                    {
                        Value = ((DbConstantExpression)expression).Value
                    });
                    return "@" + name;
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                case DbExpressionKind.Null:
                    return "CAST(NULL AS " + NpgsqlProviderManifest.StoreTypeName(expression.ResultType) + ")";
                case DbExpressionKind.VariableReference:
                    return Quote(_aliases[((DbVariableReferenceExpression)expression).VariableName]);
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)expression;
                    return Scalar(property.Instance) + "." + Quote(property.Property.Name);
                case DbExpressionKind.Equals:
                    return Binary((DbBinaryExpression)expression, "=");
                case DbExpressionKind.NotEquals:
                    return Binary((DbBinaryExpression)expression, "<>");
                case DbExpressionKind.GreaterThan:
                    return Binary((DbBinaryExpression)expression, ">");
                case DbExpressionKind.GreaterThanOrEquals:
                    return Binary((DbBinaryExpression)expression, ">=");
                case DbExpressionKind.LessThan:
                    return Binary((DbBinaryExpression)expression, "<");
                case DbExpressionKind.LessThanOrEquals:
                    return Binary((DbBinaryExpression)expression, "<=");
                case DbExpressionKind.And:
                    return Binary((DbBinaryExpression)expression, "AND");
                case DbExpressionKind.Or:
                    return Binary((DbBinaryExpression)expression, "OR");
                case DbExpressionKind.Not:
                    return "(NOT " + Scalar(((DbNotExpression)expression).Argument) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Scalar(((DbIsNullExpression)expression).Argument) + " IS NULL)";
                case DbExpressionKind.Plus:
                    return Arithmetic(expression, "+");
                case DbExpressionKind.Minus:
                    return Arithmetic(expression, "-");
                case DbExpressionKind.Multiply:
                    return Arithmetic(expression, "*");
                case DbExpressionKind.Divide:
                    return Arithmetic(expression, "/");
                case DbExpressionKind.Modulo:
                    return Arithmetic(expression, "%");
                case DbExpressionKind.UnaryMinus:
                    return "(-" + Scalar(((DbArithmeticExpression)expression).Arguments[0]) + ")";
                case DbExpressionKind.Like:
                    var like = (DbLikeExpression)expression;
                    return "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern)
                        + (like.Escape.ExpressionKind == DbExpressionKind.Null ? "" : " ESCAPE " + Scalar(like.Escape)) + ")";
                case DbExpressionKind.Case:
                    var @case = (DbCaseExpression)expression;
                    return "(CASE" + string.Concat(@case.When.Select((w, i) => " WHEN " + Scalar(w) + " THEN " + Scalar(@case.Then[i])))
                        + " ELSE " + Scalar(@case.Else) + " END)";
                case DbExpressionKind.Cast:
                    return "CAST(" + Scalar(((DbCastExpression)expression).Argument) + " AS " + NpgsqlProviderManifest.StoreTypeName(expression.ResultType) + ")";
                default:
                    // Function calls in scalar position, such as canonical string functions, and
                    // kinds like Exists throw here. The EntityFramework6.Npgsql provider
                    // translates those.
                    throw new NotSupportedException("Expression kind " + expression.ExpressionKind + " is not supported.");
            }
        }

        private string Binary(DbBinaryExpression expression, string op)
        {
            return "(" + Scalar(expression.Left) + " " + op + " " + Scalar(expression.Right) + ")";
        }

        private string Arithmetic(DbExpression expression, string op)
        {
            var arguments = ((DbArithmeticExpression)expression).Arguments;
            return "(" + Scalar(arguments[0]) + " " + op + " " + Scalar(arguments[1]) + ")";
        }

        internal static string Table(EntitySetBase set)
        {
            return Quote(set.Schema) + "." + Quote(set.Table ?? set.Name);
        }

        internal static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }
    }
}
