// Stand-in for the EntityFramework5.Npgsql package: turns EF4 command trees into PostgreSQL SQL; every value goes as a parameter.
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;

namespace Npgsql
{
    internal class SqlGenerator
    {
        private static readonly Dictionary<DbExpressionKind, string> Comparisons = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " },
            { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.LessThan, " < " },
            { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.GreaterThan, " > " },
            { DbExpressionKind.GreaterThanOrEquals, " >= " },
        };

        private readonly NpgsqlCommand command;
        private readonly Dictionary<string, string> aliases = new Dictionary<string, string>();

        private SqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        internal static void Generate(DbCommandTree tree, NpgsqlCommand command)
        {
            foreach (var parameter in tree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key });
            }
            command.CommandText = new SqlGenerator(command).Statement(tree);
        }

        private string Statement(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree query:
                    return Query(query.Query, "Query").ToString();
                case DbInsertCommandTree insert:
                    return "INSERT INTO " + Target(insert.Target)
                        + " (" + string.Join(", ", insert.SetClauses.Cast<DbSetClause>().Select(c => Column(c.Property))) + ")"
                        + " VALUES (" + string.Join(", ", insert.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Value))) + ")"
                        + Returning(insert.Returning);
                case DbUpdateCommandTree update:
                    return "UPDATE " + Target(update.Target)
                        + " SET " + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Column(c.Property) + " = " + Scalar(c.Value)))
                        + " WHERE " + Scalar(update.Predicate)
                        + Returning(update.Returning);
                case DbDeleteCommandTree delete:
                    return "DELETE FROM " + Target(delete.Target) + " WHERE " + Scalar(delete.Predicate);
                default:
                    throw new NotSupportedException(tree.GetType().Name);
            }
        }

        private string Target(DbExpressionBinding target)
        {
            aliases[target.VariableName] = target.VariableName;
            return Table(((DbScanExpression)target.Expression).Target) + " AS " + Quote(target.VariableName);
        }

        private static string Column(DbExpression property)
        {
            return Quote(((DbPropertyExpression)property).Property.Name);
        }

        private string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + Columns((DbNewInstanceExpression)returning);
        }

        private string Columns(DbNewInstanceExpression row)
        {
            return string.Join(", ", row.Arguments.Zip(((RowType)row.ResultType.EdmType).Properties, (value, column) => Scalar(value) + " AS " + Quote(column.Name)));
        }

        // Turns a relational node into one SELECT, merging it into the SELECT of its input where SQL's clause order allows.
        private Select Query(DbExpression expression, string name)
        {
            Select select;
            switch (expression)
            {
                case DbScanExpression scan:
                    return new Select { From = Table(scan.Target) + " AS " + Quote(name), Alias = name };
                case DbFilterExpression filter:
                    select = Input(filter.Input, s => s.Plain && s.Where == null);
                    select.Where = Scalar(filter.Predicate);
                    return select;
                case DbProjectExpression project:
                    select = Input(project.Input, s => s.Columns == null);
                    select.Columns = Columns(project.Projection as DbNewInstanceExpression ?? throw new NotSupportedException(project.Projection.ExpressionKind.ToString()));
                    return select;
                case DbSortExpression sort:
                    select = Input(sort.Input, s => s.Plain);
                    select.OrderBy = OrderBy(sort.SortOrder);
                    return select;
                case DbSkipExpression skip:
                    select = Input(skip.Input, s => s.Plain);
                    select.OrderBy = OrderBy(skip.SortOrder);
                    select.Offset = Scalar(skip.Count);
                    return select;
                case DbLimitExpression limit when !limit.WithTies:
                    select = Query(limit.Argument, name);
                    if (select.Limit != null)
                    {
                        select = select.Wrap(name);
                    }
                    select.Limit = Scalar(limit.Limit);
                    return select;
                case DbGroupByExpression groupBy when groupBy.Keys.Count == 0:
                    select = Input(groupBy.Input.Expression, groupBy.Input.VariableName, s => s.Plain);
                    aliases[groupBy.Input.GroupVariableName] = select.Alias;
                    var columns = ((RowType)((CollectionType)groupBy.ResultType.EdmType).TypeUsage.EdmType).Properties;
                    select.Columns = string.Join(", ", groupBy.Aggregates.Zip(columns, (aggregate, column) => Aggregate(aggregate) + " AS " + Quote(column.Name)));
                    return select;
                // Joins, DISTINCT, grouping by keys and any other node not listed throw in this
                // stub, whereas the package's generator turns them into SQL.
                default:
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        private Select Input(DbExpressionBinding input, Func<Select, bool> canMerge)
        {
            return Input(input.Expression, input.VariableName, canMerge);
        }

        private Select Input(DbExpression input, string variable, Func<Select, bool> canMerge)
        {
            var select = Query(input, variable);
            if (!canMerge(select))
            {
                select = select.Wrap(variable);
            }
            aliases[variable] = select.Alias;
            return select;
        }

        private string OrderBy(IEnumerable<DbSortClause> keys)
        {
            return string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? "" : " DESC")));
        }

        private string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            // Only a plain COUNT of one argument is built here. Sum, Min, Max, Average and
            // distinct counts throw in this stub, unlike the package's generator, which renders
            // them.
            if (function == null || aggregate.Arguments.Count != 1 || function.Distinct || (function.Function.Name != "Count" && function.Function.Name != "BigCount"))
            {
                throw new NotSupportedException("Aggregate " + (function == null ? aggregate.GetType().Name : function.Function.Name));
            }
            var count = "COUNT(" + Scalar(aggregate.Arguments[0]) + ")";
            return ((PrimitiveType)aggregate.ResultType.EdmType).PrimitiveTypeKind == PrimitiveTypeKind.Int32 ? "CAST(" + count + " AS integer)" : count;
        }

        private string Scalar(DbExpression expression)
        {
            switch (expression)
            {
                case DbPropertyExpression property when property.Instance is DbVariableReferenceExpression variable:
                    return Quote(aliases[variable.VariableName]) + "." + Quote(property.Property.Name);
                case DbComparisonExpression comparison:
                    return "(" + Scalar(comparison.Left) + Comparisons[comparison.ExpressionKind] + Scalar(comparison.Right) + ")";
                case DbAndExpression and:
                    return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Scalar(or.Left) + " OR " + Scalar(or.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Scalar(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Scalar(isNull.Argument) + " IS NULL)";
                case DbNullExpression _:
                    return "NULL";
                case DbConstantExpression constant:
                    var name = "constant" + command.Parameters.Count;
                    command.Parameters.AddWithValue(name, constant.Value);
                    return "@" + name;
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                // Arithmetic, function calls, CASE, LIKE and casts throw here, whereas the
                // package's generator writes them as SQL.
                default:
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        private static string Table(EntitySetBase set)
        {
            MetadataProperty schema, table;
            var name = Quote(set.MetadataProperties.TryGetValue("Table", false, out table) && table.Value != null ? (string)table.Value : set.Name);
            return set.MetadataProperties.TryGetValue("Schema", false, out schema) && schema.Value != null ? Quote((string)schema.Value) + "." + name : name;
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        private class Select
        {
            internal string From, Alias, Where, Columns, OrderBy, Offset, Limit;

            // Nothing yet that a WHERE, ORDER BY or aggregate added to this SELECT would have to come after.
            internal bool Plain => Columns == null && OrderBy == null && Limit == null;

            internal Select Wrap(string name)
            {
                return new Select { From = "(" + this + ") AS " + Quote(name), Alias = name };
            }

            public override string ToString()
            {
                return "SELECT " + (Columns ?? "*") + " FROM " + From
                    + (Where == null ? "" : " WHERE " + Where)
                    + (OrderBy == null ? "" : " ORDER BY " + OrderBy)
                    + (Limit == null ? "" : " LIMIT " + Limit)
                    + (Offset == null ? "" : " OFFSET " + Offset);
            }
        }
    }
}
