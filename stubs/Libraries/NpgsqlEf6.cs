// Stands in for EntityFramework6.Npgsql (no registry serves it): a small EF6 provider for PostgreSQL that hands its SQL to Npgsql.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using NpgsqlTypes;

namespace Npgsql.Ef6
{
    /// <summary>Registers the "Npgsql" provider and turns database initializers off for every context.</summary>
    public class NpgsqlEf6Configuration : DbConfiguration
    {
        public NpgsqlEf6Configuration()
        {
            DbProviderFactories.RegisterFactory("Npgsql", NpgsqlFactory.Instance);
            SetProviderServices("Npgsql", NpgsqlEf6Services.Instance);
            SetProviderFactory("Npgsql", NpgsqlFactory.Instance);
            // Every context gets a NullDatabaseInitializer, so EF6's default initializer, which
            // creates a missing database, never runs.
            AddDependencyResolver(new NoInitializers());
        }

        private class NoInitializers : IDbDependencyResolver
        {
            public object GetService(Type type, object key) =>
                type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IDatabaseInitializer<>)
                    ? Activator.CreateInstance(typeof(NullDatabaseInitializer<>).MakeGenericType(type.GetGenericArguments())) : null;

            public IEnumerable<object> GetServices(Type type, object key) => GetService(type, key) is object s ? new[] { s } : new object[0];
        }
    }

    public class NpgsqlEf6Services : DbProviderServices
    {
        public static readonly NpgsqlEf6Services Instance = new NpgsqlEf6Services();

        /// <summary>
        /// Always reports the token "15" without opening the connection, whereas the EF6 Npgsql
        /// provider derives the token from the server's version.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) => "15";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => NpgsqlEf6Manifest.Instance;

        /// <summary>
        /// Reports every database as existing without any query, unlike the EF6 Npgsql provider,
        /// which checks the server.
        /// </summary>
        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection) => true;

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            foreach (var p in commandTree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter(p.Key, SqlGen.DbType(p.Value)));
            }
            command.CommandText = new SqlGen(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }
    }

    internal class NpgsqlEf6Manifest : DbXmlEnabledProviderManifest
    {
        public static readonly NpgsqlEf6Manifest Instance = new NpgsqlEf6Manifest();

        /// <summary>
        /// Declares only these ten store types, with no date, time, timestamptz or interval mapping
        /// as in the EF6 Npgsql provider. As a result, GetStoreType throws for DateTimeOffset,
        /// Time, Byte and the other kinds not listed.
        /// </summary>
        private const string Xml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<ProviderManifest Namespace=""Npgsql"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest""><Types>
<Type Name=""bool"" PrimitiveTypeKind=""Boolean"" /><Type Name=""int2"" PrimitiveTypeKind=""Int16"" /><Type Name=""int4"" PrimitiveTypeKind=""Int32"" />
<Type Name=""int8"" PrimitiveTypeKind=""Int64"" /><Type Name=""float4"" PrimitiveTypeKind=""Single"" /><Type Name=""float8"" PrimitiveTypeKind=""Double"" />
<Type Name=""uuid"" PrimitiveTypeKind=""Guid"" /><Type Name=""timestamp"" PrimitiveTypeKind=""DateTime""><FacetDescriptions><Precision Minimum=""0"" Maximum=""6"" DefaultValue=""6"" Constant=""false"" /></FacetDescriptions></Type>
<Type Name=""numeric"" PrimitiveTypeKind=""Decimal""><FacetDescriptions><Precision Minimum=""1"" Maximum=""1000"" DefaultValue=""18"" Constant=""false"" /><Scale Minimum=""0"" Maximum=""1000"" DefaultValue=""0"" Constant=""false"" /></FacetDescriptions></Type>
<Type Name=""varchar"" PrimitiveTypeKind=""String""><FacetDescriptions><MaxLength Minimum=""1"" Maximum=""10485760"" DefaultValue=""4000"" Constant=""false"" /><Unicode DefaultValue=""true"" Constant=""true"" /><FixedLength DefaultValue=""false"" Constant=""true"" /></FacetDescriptions></Type>
<Type Name=""text"" PrimitiveTypeKind=""String""><FacetDescriptions><MaxLength DefaultValue=""1073741823"" Constant=""true"" /><Unicode DefaultValue=""true"" Constant=""true"" /><FixedLength DefaultValue=""false"" Constant=""true"" /></FacetDescriptions></Type>
<Type Name=""bytea"" PrimitiveTypeKind=""Binary""><FacetDescriptions><MaxLength DefaultValue=""2147483647"" Constant=""true"" /><FixedLength DefaultValue=""false"" Constant=""true"" /></FacetDescriptions></Type>
</Types></ProviderManifest>";

        private NpgsqlEf6Manifest() : base(XmlReader.Create(new StringReader(Xml))) { }

        protected override XmlReader GetDbInformation(string informationType) => throw new NotSupportedException(informationType);

        private static bool Facet<T>(TypeUsage t, string name, out T value)
        {
            value = default;
            if (!t.Facets.TryGetValue(name, false, out var f) || f.IsUnbounded || !(f.Value is T v))
            {
                return false;
            }
            value = v;
            return true;
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edm = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            switch (storeType.EdmType.Name)
            {
                case "varchar": return TypeUsage.CreateStringTypeUsage(edm, true, false, Facet(storeType, MaxLengthFacetName, out int n) ? n : 4000);
                case "text": return TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "bytea": return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case "numeric":
                    return Facet(storeType, PrecisionFacetName, out byte p) && Facet(storeType, ScaleFacetName, out byte s)
                        ? TypeUsage.CreateDecimalTypeUsage(edm, p, s) : TypeUsage.CreateDecimalTypeUsage(edm);
                default: return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var s = StoreTypeNameToStorePrimitiveType;
            switch (((PrimitiveType)edmType.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return TypeUsage.CreateDefaultTypeUsage(s["bool"]);
                case PrimitiveTypeKind.Int16: return TypeUsage.CreateDefaultTypeUsage(s["int2"]);
                case PrimitiveTypeKind.Int32: return TypeUsage.CreateDefaultTypeUsage(s["int4"]);
                case PrimitiveTypeKind.Int64: return TypeUsage.CreateDefaultTypeUsage(s["int8"]);
                case PrimitiveTypeKind.Single: return TypeUsage.CreateDefaultTypeUsage(s["float4"]);
                case PrimitiveTypeKind.Double: return TypeUsage.CreateDefaultTypeUsage(s["float8"]);
                case PrimitiveTypeKind.Guid: return TypeUsage.CreateDefaultTypeUsage(s["uuid"]);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDefaultTypeUsage(s["timestamp"]);
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(s["bytea"], false);
                case PrimitiveTypeKind.Decimal:
                    return Facet(edmType, PrecisionFacetName, out byte p) && Facet(edmType, ScaleFacetName, out byte sc)
                        ? TypeUsage.CreateDecimalTypeUsage(s["numeric"], p, sc) : TypeUsage.CreateDecimalTypeUsage(s["numeric"]);
                case PrimitiveTypeKind.String:
                    return Facet(edmType, MaxLengthFacetName, out int n)
                        ? TypeUsage.CreateStringTypeUsage(s["varchar"], true, false, n) : TypeUsage.CreateStringTypeUsage(s["text"], true, false);
                default: throw new NotSupportedException("Npgsql.Ef6: type " + edmType.EdmType.Name);
            }
        }
    }

    /// <summary>Turns store command trees into PostgreSQL: every relational expression becomes a SELECT whose columns are
    /// known by their property path (row/entity nested properties, "" for a scalar element).</summary>
    internal class SqlGen
    {
        private class Rel
        {
            public string Table, Sql;
            public bool Explicit;
            public List<KeyValuePair<string, string>> Cols = new List<KeyValuePair<string, string>>();
            public string From => Table ?? "(" + Sql + ")";
        }

        private readonly NpgsqlCommand command_;
        private readonly Dictionary<string, KeyValuePair<string, List<KeyValuePair<string, string>>>> variables_ = new Dictionary<string, KeyValuePair<string, List<KeyValuePair<string, string>>>>();
        private bool modification_;

        public SqlGen(NpgsqlCommand command)
        {
            command_ = command;
        }

        private static readonly CultureInfo invariant_ = CultureInfo.InvariantCulture;
        private static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
        private static string JoinPath(string a, string b) => a == "" ? b : b == "" ? a : a + "." + b;
        private static KeyValuePair<string, string> Pair(string k, string v) => new KeyValuePair<string, string>(k, v);
        private static string TableName(EntitySetBase set) => (set.Schema != null ? Quote(set.Schema) + "." : "") + Quote(set.Table ?? set.Name);
        private static IEnumerable<EdmProperty> Props(TypeUsage t) => ((StructuralType)t.EdmType).Members.OfType<EdmProperty>();
        private static bool Structured(TypeUsage t) => t.EdmType is StructuralType;
        private static TypeUsage Element(TypeUsage t) => ((CollectionType)t.EdmType).TypeUsage;

        private static PrimitiveType Prim(TypeUsage t) => t.EdmType as PrimitiveType ?? ((EnumType)t.EdmType).UnderlyingType;

        private static string StoreName(TypeUsage t)
        {
            var p = Prim(t);
            return p.NamespaceName != "Edm" ? p.Name : NpgsqlEf6Manifest.Instance.GetStoreType(TypeUsage.CreateDefaultTypeUsage(p)).EdmType.Name;
        }

        public static NpgsqlDbType DbType(TypeUsage t)
        {
            switch (Prim(t).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return NpgsqlDbType.Boolean;
                case PrimitiveTypeKind.Int16: return NpgsqlDbType.Smallint;
                case PrimitiveTypeKind.Int32: return NpgsqlDbType.Integer;
                case PrimitiveTypeKind.Int64: return NpgsqlDbType.Bigint;
                case PrimitiveTypeKind.Single: return NpgsqlDbType.Real;
                case PrimitiveTypeKind.Double: return NpgsqlDbType.Double;
                case PrimitiveTypeKind.Decimal: return NpgsqlDbType.Numeric;
                case PrimitiveTypeKind.DateTime: return NpgsqlDbType.Timestamp;
                case PrimitiveTypeKind.Guid: return NpgsqlDbType.Uuid;
                case PrimitiveTypeKind.Binary: return NpgsqlDbType.Bytea;
                default: return NpgsqlDbType.Text;
            }
        }

        public string Generate(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree q:
                    var r = Relation(q.Query);
                    return r.Explicit ? r.Sql : "SELECT " + string.Join(", ", r.Cols.Select(c => "\"t\"." + Quote(c.Value))) + " FROM " + r.From + " AS \"t\"";
                case DbInsertCommandTree i:
                    modification_ = true;
                    var into = "INSERT INTO " + Bind(i.Target) + (i.SetClauses.Count == 0 ? " DEFAULT VALUES"
                        : " (" + string.Join(", ", i.SetClauses.Cast<DbSetClause>().Select(s => Quote(((DbPropertyExpression)s.Property).Property.Name)))
                        + ") VALUES (" + string.Join(", ", i.SetClauses.Cast<DbSetClause>().Select(s => Scalar(s.Value))) + ")");
                    return into + Returning(i.Returning);
                case DbUpdateCommandTree u:
                    modification_ = true;
                    var target = Bind(u.Target);
                    var sets = u.SetClauses.Count == 0 ? new[] { Quote(variables_[u.Target.VariableName].Value[0].Value) + " = " + Quote(variables_[u.Target.VariableName].Value[0].Value) }
                        : u.SetClauses.Cast<DbSetClause>().Select(s => Quote(((DbPropertyExpression)s.Property).Property.Name) + " = " + Scalar(s.Value));
                    return "UPDATE " + target + " SET " + string.Join(", ", sets) + " WHERE " + Scalar(u.Predicate) + Returning(u.Returning);
                case DbDeleteCommandTree d:
                    modification_ = true;
                    return "DELETE FROM " + Bind(d.Target) + " WHERE " + Scalar(d.Predicate);
                default: throw new NotSupportedException("Npgsql.Ef6: " + tree.GetType().Name);
            }
        }

        private string Returning(DbExpression e)
        {
            if (e == null)
            {
                return "";
            }
            var l = new List<KeyValuePair<string, string>>();
            Flat(e, "", l);
            return " RETURNING " + string.Join(", ", l.Select(c => c.Value + " AS " + Quote(c.Key)));
        }

        private string Bind(DbExpressionBinding b) => Bind(b.Expression, b.VariableName, out _);

        private string Bind(DbExpressionBinding b, out Rel r) => Bind(b.Expression, b.VariableName, out r);

        private string Bind(DbExpression e, string name) => Bind(e, name, out _);

        private string Bind(DbExpression e, string name, out Rel r)
        {
            r = Relation(e);
            variables_[name] = new KeyValuePair<string, List<KeyValuePair<string, string>>>(name, r.Cols);
            return r.From + " AS " + Quote(name);
        }

        private Rel Select(List<KeyValuePair<string, string>> leaves, string rest, string mod = "")
        {
            var r = new Rel { Explicit = true };
            var items = new List<string>();
            foreach (var x in leaves)
            {
                var alias = "C" + (items.Count + 1);
                r.Cols.Add(Pair(x.Key, alias));
                items.Add(x.Value + " AS " + Quote(alias));
            }
            r.Sql = "SELECT " + mod + (items.Count == 0 ? "1 AS \"C0\"" : string.Join(", ", items)) + rest;
            return r;
        }

        private Rel Star(Rel input, string sql) => new Rel { Sql = sql, Cols = input.Cols, Explicit = input.Explicit };

        private List<KeyValuePair<string, string>> VarCols(string name, string prefix)
        {
            var v = variables_[name];
            return v.Value.Select(c => Pair(JoinPath(prefix, c.Key), Quote(v.Key) + "." + Quote(c.Value))).ToList();
        }

        private string OrderBy(IList<DbSortClause> keys) => " ORDER BY " + string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? "" : " DESC")));

        private Rel Relation(DbExpression e)
        {
            switch (e)
            {
                case DbScanExpression s:
                    return new Rel { Table = TableName(s.Target), Cols = s.Target.ElementType.Members.OfType<EdmProperty>().Select(p => Pair(p.Name, p.Name)).ToList() };
                case DbFilterExpression f:
                {
                    var from = Bind(f.Input, out var r);
                    return Star(r, "SELECT * FROM " + from + " WHERE " + Scalar(f.Predicate));
                }
                case DbProjectExpression p:
                {
                    string rest;
                    if (p.Input.Expression is DbSortExpression so)
                    {
                        rest = " FROM " + Bind(so.Input);
                        variables_[p.Input.VariableName] = variables_[so.Input.VariableName];
                        rest += OrderBy(so.SortOrder);
                    }
                    else
                    {
                        rest = " FROM " + Bind(p.Input);
                    }
                    var l = new List<KeyValuePair<string, string>>();
                    Flat(p.Projection, "", l);
                    return Select(l, rest);
                }
                case DbSortExpression so:
                {
                    var from = Bind(so.Input, out var r);
                    return Star(r, "SELECT * FROM " + from + OrderBy(so.SortOrder));
                }
                case DbSkipExpression sk:
                {
                    var from = Bind(sk.Input, out var r);
                    return Star(r, "SELECT * FROM " + from + OrderBy(sk.SortOrder) + " OFFSET " + Scalar(sk.Count));
                }
                case DbLimitExpression li:
                {
                    var r = Relation(li.Argument);
                    return Star(r, (li.Argument is DbSortExpression || li.Argument is DbSkipExpression ? r.Sql : "SELECT * FROM " + r.From + " AS \"t\"") + " LIMIT " + Scalar(li.Limit));
                }
                case DbDistinctExpression d:
                {
                    var r = Relation(d.Argument);
                    return Star(r, "SELECT DISTINCT * FROM " + r.From + " AS \"t\"");
                }
                case DbJoinExpression j:
                {
                    var kind = j.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : j.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT JOIN " : " FULL JOIN ";
                    var from = " FROM " + Bind(j.Left) + kind + Bind(j.Right) + " ON " + Scalar(j.JoinCondition);
                    return Select(VarCols(j.Left.VariableName, j.Left.VariableName).Concat(VarCols(j.Right.VariableName, j.Right.VariableName)).ToList(), from);
                }
                case DbCrossJoinExpression c:
                {
                    var from = " FROM " + string.Join(" CROSS JOIN ", c.Inputs.Select(Bind).ToList());
                    return Select(c.Inputs.SelectMany(i => VarCols(i.VariableName, i.VariableName)).ToList(), from);
                }
                case DbApplyExpression a:
                {
                    var from = " FROM " + Bind(a.Input) + (a.ExpressionKind == DbExpressionKind.CrossApply ? " CROSS JOIN LATERAL " + Bind(a.Apply) : " LEFT JOIN LATERAL " + Bind(a.Apply) + " ON TRUE");
                    return Select(VarCols(a.Input.VariableName, a.Input.VariableName).Concat(VarCols(a.Apply.VariableName, a.Apply.VariableName)).ToList(), from);
                }
                case DbGroupByExpression g:
                {
                    var from = " FROM " + Bind(g.Input.Expression, g.Input.VariableName);
                    variables_[g.Input.GroupVariableName] = variables_[g.Input.VariableName];
                    var names = Props(Element(g.ResultType)).Select(x => x.Name).ToList();
                    var keys = g.Keys.Select(Scalar).ToList();
                    var l = keys.Select((k, i) => Pair(names[i], k)).Concat(g.Aggregates.Select((x, i) => Pair(names[keys.Count + i], Aggregate(x)))).ToList();
                    return Select(l, from + (keys.Count > 0 ? " GROUP BY " + string.Join(", ", keys) : ""));
                }
                case DbNewInstanceExpression n:
                {
                    var type = Element(n.ResultType);
                    if (n.Arguments.Count == 0)
                    {
                        return Select(Leaves(type, "").Select(x => Pair(x.Key, "CAST(NULL AS " + StoreName(x.Value) + ")")).ToList(), " WHERE FALSE");
                    }
                    var parts = n.Arguments.Select(x => { var l = new List<KeyValuePair<string, string>>(); Flat(x, "", l); return Select(l, ""); }).ToList();
                    return new Rel { Sql = string.Join(" UNION ALL ", parts.Select(x => x.Sql)), Cols = parts[0].Cols, Explicit = true };
                }
                // Set operations such as UNION ALL, EXCEPT and INTERSECT, and any other relational
                // kind not listed above, throw here, while the EF6 Npgsql provider translates
                // them.
                default: throw new NotSupportedException("Npgsql.Ef6: relational " + e.ExpressionKind);
            }
        }

        private static IEnumerable<KeyValuePair<string, TypeUsage>> Leaves(TypeUsage t, string path) =>
            Structured(t) ? Props(t).SelectMany(p => Leaves(p.TypeUsage, JoinPath(path, p.Name))) : new[] { new KeyValuePair<string, TypeUsage>(path, t) };

        private string Aggregate(DbAggregate a)
        {
            var f = ((DbFunctionAggregate)a).Function.Name.ToUpperInvariant();
            var body = (a is DbFunctionAggregate fa && fa.Distinct ? "DISTINCT " : "") + string.Join(", ", a.Arguments.Select(Scalar));
            var call = (f == "BIGCOUNT" ? "COUNT" : f == "STDEV" ? "STDDEV_SAMP" : f) + "(" + body + ")";
            return f == "MIN" || f == "MAX" ? call : "CAST(" + call + " AS " + StoreName(a.ResultType) + ")";
        }

        // Structured values flattened to (path, sql) leaves in the order of the type's properties.
        private void Flat(DbExpression e, string path, List<KeyValuePair<string, string>> o)
        {
            if (!Structured(e.ResultType))
            {
                o.Add(Pair(path, Scalar(e)));
                return;
            }
            switch (e)
            {
                case DbVariableReferenceExpression v:
                    o.AddRange(VarCols(v.VariableName, path));
                    return;
                case DbPropertyExpression p:
                    o.AddRange(Member(p).Select(x => Pair(JoinPath(path, x.Key), x.Value)));
                    return;
                case DbNewInstanceExpression n:
                    var props = Props(n.ResultType).ToList();
                    for (var i = 0; i < n.Arguments.Count; i++)
                    {
                        Flat(n.Arguments[i], JoinPath(path, props[i].Name), o);
                    }
                    return;
                case DbNullExpression _:
                    o.AddRange(Leaves(e.ResultType, path).Select(x => Pair(x.Key, "CAST(NULL AS " + StoreName(x.Value) + ")")));
                    return;
                case DbCaseExpression c:
                {
                    var thens = c.Then.Select(t => { var l = new List<KeyValuePair<string, string>>(); Flat(t, "", l); return l.ToDictionary(x => x.Key, x => x.Value); }).ToList();
                    var other = new List<KeyValuePair<string, string>>();
                    Flat(c.Else, "", other);
                    var whens = c.When.Select(Scalar).ToList();
                    foreach (var x in other)
                    {
                        o.Add(Pair(JoinPath(path, x.Key), "CASE" + string.Concat(whens.Select((w, i) => " WHEN " + w + " THEN " + thens[i][x.Key])) + " ELSE " + x.Value + " END"));
                    }
                    return;
                }
                case DbElementExpression el:
                {
                    var r = Relation(el.Argument);
                    o.AddRange(r.Cols.Select(x => Pair(JoinPath(path, x.Key), "(SELECT \"t\"." + Quote(x.Value) + " FROM " + r.From + " AS \"t\" LIMIT 1)")));
                    return;
                }
                default: throw new NotSupportedException("Npgsql.Ef6: structured " + e.ExpressionKind);
            }
        }

        private List<KeyValuePair<string, string>> Member(DbPropertyExpression p)
        {
            var l = new List<KeyValuePair<string, string>>();
            Flat(p.Instance, "", l);
            var name = p.Property.Name;
            return l.Where(x => x.Key == name || x.Key.StartsWith(name + ".", StringComparison.Ordinal)).Select(x => Pair(x.Key.Substring(name.Length).TrimStart('.'), x.Value)).ToList();
        }

        private string Scalar(DbExpression e)
        {
            switch (e)
            {
                case DbPropertyExpression p: return Member(p).Single(x => x.Key == "").Value;
                case DbVariableReferenceExpression v: return VarCols(v.VariableName, "").Single().Value;
                case DbParameterReferenceExpression p: return "@" + p.ParameterName;
                case DbConstantExpression c: return modification_ ? Parameter(c.Value, c.ResultType) : Literal(c.Value);
                case DbNullExpression _: return "CAST(NULL AS " + StoreName(e.ResultType) + ")";
                case DbComparisonExpression c:
                    var op = c.ExpressionKind == DbExpressionKind.Equals ? " = " : c.ExpressionKind == DbExpressionKind.NotEquals ? " <> "
                        : c.ExpressionKind == DbExpressionKind.LessThan ? " < " : c.ExpressionKind == DbExpressionKind.GreaterThan ? " > "
                        : c.ExpressionKind == DbExpressionKind.LessThanOrEquals ? " <= " : " >= ";
                    return "(" + Scalar(c.Left) + op + Scalar(c.Right) + ")";
                case DbAndExpression a: return "(" + Scalar(a.Left) + " AND " + Scalar(a.Right) + ")";
                case DbOrExpression o: return "(" + Scalar(o.Left) + " OR " + Scalar(o.Right) + ")";
                case DbNotExpression n: return "(NOT " + Scalar(n.Argument) + ")";
                case DbIsNullExpression n:
                    if (!Structured(n.Argument.ResultType))
                    {
                        return "(" + Scalar(n.Argument) + " IS NULL)";
                    }
                    var leaves = new List<KeyValuePair<string, string>>();
                    Flat(n.Argument, "", leaves);
                    return "(" + string.Join(" AND ", leaves.Select(x => x.Value + " IS NULL")) + ")";
                case DbLikeExpression l:
                    return "(" + Scalar(l.Argument) + " LIKE " + Scalar(l.Pattern) + (l.Escape is DbNullExpression ? "" : " ESCAPE " + Scalar(l.Escape)) + ")";
                case DbArithmeticExpression a:
                    if (a.ExpressionKind == DbExpressionKind.UnaryMinus)
                    {
                        return "(-" + Scalar(a.Arguments[0]) + ")";
                    }
                    var aop = a.ExpressionKind == DbExpressionKind.Plus ? " + " : a.ExpressionKind == DbExpressionKind.Minus ? " - "
                        : a.ExpressionKind == DbExpressionKind.Multiply ? " * " : a.ExpressionKind == DbExpressionKind.Divide ? " / " : " % ";
                    return "(" + Scalar(a.Arguments[0]) + aop + Scalar(a.Arguments[1]) + ")";
                case DbCaseExpression c:
                    return "CASE" + string.Concat(c.When.Select((w, i) => " WHEN " + Scalar(w) + " THEN " + Scalar(c.Then[i]))) + " ELSE " + Scalar(c.Else) + " END";
                case DbCastExpression c: return "CAST(" + Scalar(c.Argument) + " AS " + StoreName(c.ResultType) + ")";
                case DbIsEmptyExpression x: return "(NOT EXISTS (SELECT 1 FROM " + Relation(x.Argument).From + " AS \"t\"))";
                case DbElementExpression el:
                    var r = Relation(el.Argument);
                    return "(SELECT \"t\"." + Quote(r.Cols.Single().Value) + " FROM " + r.From + " AS \"t\" LIMIT 1)";
                case DbInExpression i: return "(" + Scalar(i.Item) + " IN (" + string.Join(", ", i.List.Select(Scalar)) + "))";
                case DbFunctionExpression f: return Function(f);
                default: throw new NotSupportedException("Npgsql.Ef6: scalar " + e.ExpressionKind);
            }
        }

        private string Function(DbFunctionExpression f)
        {
            var a = f.Arguments.Select(Scalar).ToList();
            const string Collation = " COLLATE \"default\""; // substring search also on case-insensitive (nondeterministic) columns
            if (f.Function.NamespaceName != "Edm")
            {
                return f.Function.Name + "(" + string.Join(", ", a) + ")";
            }
            switch (f.Function.Name)
            {
                case "Contains": return "(strpos(" + a[0] + Collation + ", " + a[1] + ") > 0)";
                case "StartsWith": return "starts_with(" + a[0] + Collation + ", " + a[1] + ")";
                case "EndsWith": return "(right(" + a[0] + Collation + ", length(" + a[1] + ")) = " + a[1] + ")";
                case "IndexOf": return "strpos(" + a[1] + Collation + ", " + a[0] + ")";
                case "Concat": return "(" + a[0] + " || " + a[1] + ")";
                case "Length": return "char_length(" + a[0] + ")";
                case "Substring": return "substr(" + string.Join(", ", a) + ")";
                case "ToLower": return "lower(" + a[0] + ")";
                case "ToUpper": return "upper(" + a[0] + ")";
                case "Trim": return "btrim(" + a[0] + ")";
                case "CurrentDateTime": return "LOCALTIMESTAMP";
                case "CurrentUtcDateTime": return "CAST(now() AT TIME ZONE 'UTC' AS timestamp)";
                case "LTrim": case "RTrim": case "Left": case "Right": case "Replace": case "Reverse":
                    return f.Function.Name.ToLowerInvariant() + "(" + string.Join(", ", a) + ")";
                // Only the canonical functions listed above are translated. Others, such as Abs,
                // Round, Year or Month, throw here, whereas the EF6 Npgsql provider maps them to
                // PostgreSQL.
                default: throw new NotSupportedException("Npgsql.Ef6: function " + f.Function.Name);
            }
        }

        private string Parameter(object value, TypeUsage type)
        {
            var p = new NpgsqlParameter("p" + command_.Parameters.Count, DbType(type)) { Value = value ?? DBNull.Value };
            command_.Parameters.Add(p);
            return "@" + p.ParameterName;
        }

        private static string Literal(object v)
        {
            switch (v)
            {
                case bool b: return b ? "TRUE" : "FALSE";
                case int i: return i.ToString(invariant_);
                case short s: return "CAST(" + s.ToString(invariant_) + " AS int2)";
                case long l: return "CAST(" + l.ToString(invariant_) + " AS int8)";
                case decimal d: return "CAST(" + d.ToString(invariant_) + " AS numeric)";
                case double d: return "CAST(" + d.ToString("R", invariant_) + " AS float8)";
                case float f: return "CAST(" + f.ToString("R", invariant_) + " AS float4)";
                case string s: return "'" + s.Replace("'", "''") + "'";
                case DateTime d: return "TIMESTAMP '" + d.ToString("yyyy-MM-dd HH:mm:ss.ffffff", invariant_) + "'";
                case Guid g: return "CAST('" + g + "' AS uuid)";
                case byte[] b: return "CAST('\\x" + Convert.ToHexString(b) + "' AS bytea)";
                default: throw new NotSupportedException("Npgsql.Ef6: constant " + v?.GetType());
            }
        }
    }
}
