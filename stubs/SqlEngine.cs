// Stand-in for the savVi database's SQL Server engine: tables held in memory and the small part
// of T-SQL that the seed script and Service1 use (CREATE TABLE, INSERT ... VALUES, SELECT [TOP n]
// with JOIN ... ON, WHERE, ORDER BY and COUNT(*), UPDATE ... SET ... WHERE, GETDATE, DATEADD).
// Anything else is refused with the error SQL Server would give.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace MelneNor.Stubs
{
    /// <summary>
    /// Runs batches of SQL text against tables kept in memory. A tokenizer and recursive parser
    /// turn each statement into a delegate. Column references are bound to tables only when that
    /// delegate runs. SELECT combines rows with nested loops, then filters, sorts, applies TOP and
    /// projects them. Refused input raises SqlError with SQL Server's error number and message.
    /// </summary>
    public enum SqlType { Int, Float, DateTime, NVarChar, Bit }

    public class Column
    {
        public string Name;
        public SqlType Type;
        public int Length;
    }

    public class Table
    {
        public string Name;
        public List<Column> Columns = new List<Column>();
        public List<object[]> Rows = new List<object[]>();

        public int IndexOf(string column)
        {
            return Columns.FindIndex(c => string.Equals(c.Name, column, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>What one statement gives back: a result set for a SELECT, else the rows it touched.</summary>
    public class StatementResult
    {
        public List<Column> Columns;
        public List<object[]> Rows;
        public int Count;
    }

    /// <summary>A statement SQL Server would refuse; Number and Message are those of SQL Server.</summary>
    public class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    public class Database
    {
        private readonly Dictionary<string, Table> _tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
        private readonly object _lock = new object();

        public Table this[string table]
        {
            get { lock (_lock) { return _tables[table]; } }
        }

        /// <summary>
        /// Runs a batch and adds each statement's result to results. A syntax error stops the whole
        /// batch before it runs; an error while running ends it there, and the statements before
        /// keep their effect, as in SQL Server.
        /// </summary>
        public List<StatementResult> Execute(string batch, IDictionary<string, object> parameters, List<StatementResult> results = null)
        {
            results = results ?? new List<StatementResult>();
            lock (_lock)
            {
                var statements = new Parser(batch).ParseBatch();
                foreach (var statement in statements)
                {
                    results.Add(statement(this, parameters ?? new Dictionary<string, object>()));
                }
            }
            return results;
        }

        internal Table Find(string name)
        {
            Table table;
            if (!_tables.TryGetValue(name, out table))
            {
                throw new SqlError(208, "Invalid object name '" + name + "'.");
            }
            return table;
        }

        internal void Create(Table table)
        {
            if (_tables.ContainsKey(table.Name))
            {
                throw new SqlError(2714, "There is already an object named '" + table.Name + "' in the database.");
            }
            _tables.Add(table.Name, table);
        }

        // ---- values ----

        internal static object Convert(object value, Column column)
        {
            if (value == null)
            {
                return null;
            }
            try
            {
                switch (column.Type)
                {
                    case SqlType.Int:
                        return value is string ? int.Parse((string)value, CultureInfo.InvariantCulture) : System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
                    case SqlType.Float:
                        return System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    case SqlType.DateTime:
                        return ToDateTime(value);
                    case SqlType.Bit:
                        var text = value as string;
                        if (text == null) return System.Convert.ToDouble(value, CultureInfo.InvariantCulture) != 0;
                        if (text.Trim() == "1" || string.Equals(text.Trim(), "true", StringComparison.OrdinalIgnoreCase)) return true;
                        if (text.Trim() == "0" || string.Equals(text.Trim(), "false", StringComparison.OrdinalIgnoreCase)) return false;
                        throw new FormatException();
                    default:
                        // A datetime stored into an nvarchar column becomes "yyyy-MM-dd HH:mm:ss"
                        // here. SQL Server's implicit conversion uses its default style instead,
                        // which looks like "Jan  1 2020 12:00AM".
                        string s = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : System.Convert.ToString(value, CultureInfo.InvariantCulture);
                        if (column.Length > 0 && s.Length > column.Length)
                        {
                            throw new SqlError(8152, "String or binary data would be truncated.");
                        }
                        return s;
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                throw new SqlError(245, "Conversion failed when converting the value '" + value + "' to data type " + column.Type.ToString().ToLowerInvariant() + ".");
            }
        }

        internal static DateTime ToDateTime(object value)
        {
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            var text = value as string;
            DateTime result;
            // Only this one exact layout is read as a date here, so '2020-01-01' or an ISO value
            // with a 'T' raises error 241. SQL Server accepts many more string formats for
            // datetime.
            if (text != null && DateTime.TryParseExact(text.Trim(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
            {
                return result;
            }
            throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
        }

        /// <summary>Compares as SQL Server does; null when either side is NULL (unknown).</summary>
        internal static int? Compare(object a, object b)
        {
            if (a == null || b == null)
            {
                return null;
            }
            if (a is DateTime || b is DateTime)
            {
                return ToDateTime(a).CompareTo(ToDateTime(b));
            }
            if (a is string && b is string)
            {
                return string.Compare((string)a, (string)b, StringComparison.OrdinalIgnoreCase);
            }
            try
            {
                return System.Convert.ToDouble(a, CultureInfo.InvariantCulture).CompareTo(System.Convert.ToDouble(b, CultureInfo.InvariantCulture));
            }
            catch (FormatException)
            {
                throw new SqlError(245, "Conversion failed when converting the value '" + (a is string ? a : b) + "' to a number.");
            }
        }

        // ---- parser: each statement becomes a function run against the database ----

        private delegate StatementResult Statement(Database db, IDictionary<string, object> parameters);

        /// <summary>A bound expression: evaluated against one row of each source in the FROM list.</summary>
        private delegate object Expr(object[][] row, IDictionary<string, object> parameters);

        private class Source
        {
            public string TableName;
            public string Alias;
            public Table Table;
        }

        private class Token
        {
            public char Kind; // i identifier, n number, s string, p parameter, y symbol, e end
            public string Text;
        }

        private class Parser
        {
            private static readonly HashSet<string> Reserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            {
                "SELECT", "FROM", "WHERE", "JOIN", "ON", "ORDER", "BY", "UPDATE", "SET", "INSERT", "INTO",
                "VALUES", "CREATE", "TABLE", "AND", "OR", "NOT", "IS", "NULL", "IN", "TOP", "ASC", "DESC"
            };

            private readonly List<Token> _tokens = new List<Token>();
            private int _pos;
            // The column references of the statement being parsed; they are bound when it runs.
            private List<ColumnSlot> _slots;

            public Parser(string text)
            {
                Tokenize(text);
            }

            private void Tokenize(string t)
            {
                int i = 0;
                while (i < t.Length)
                {
                    char c = t[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    if (c == '-' && i + 1 < t.Length && t[i + 1] == '-')
                    {
                        while (i < t.Length && t[i] != '\n') i++;
                        continue;
                    }
                    int start = i;
                    if ((c == 'N' || c == 'n') && i + 1 < t.Length && t[i + 1] == '\'')
                    {
                        c = t[++i];
                        start = i;
                    }
                    if (c == '\'')
                    {
                        var sb = new StringBuilder();
                        i++;
                        while (true)
                        {
                            if (i >= t.Length) throw new SqlError(105, "Unclosed quotation mark after the character string '" + sb + "'.");
                            if (t[i] == '\'')
                            {
                                if (i + 1 < t.Length && t[i + 1] == '\'') { sb.Append('\''); i += 2; continue; }
                                i++;
                                break;
                            }
                            sb.Append(t[i++]);
                        }
                        Add('s', sb.ToString());
                    }
                    else if (char.IsDigit(c))
                    {
                        // A number ends at its first non-digit, so "1ORDER" reads as 1 then ORDER.
                        while (i < t.Length && (char.IsDigit(t[i]) || t[i] == '.')) i++;
                        Add('n', t.Substring(start, i - start));
                    }
                    else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                    {
                        i++;
                        while (i < t.Length && (char.IsLetterOrDigit(t[i]) || t[i] == '_' || t[i] == '$' || t[i] == '#' || t[i] == '@')) i++;
                        Add(c == '@' ? 'p' : 'i', t.Substring(start, i - start));
                    }
                    else
                    {
                        string two = i + 1 < t.Length ? t.Substring(i, 2) : "";
                        if (two == "<=" || two == ">=" || two == "<>" || two == "!=")
                        {
                            Add('y', two);
                            i += 2;
                        }
                        else if ("=<>(),.*;-+".IndexOf(c) >= 0)
                        {
                            Add('y', c.ToString());
                            i++;
                        }
                        else
                        {
                            throw new SqlError(102, "Incorrect syntax near '" + c + "'.");
                        }
                    }
                }
                Add('e', "");
            }

            private void Add(char kind, string text)
            {
                _tokens.Add(new Token { Kind = kind, Text = text });
            }

            private Token Peek { get { return _tokens[_pos]; } }

            private bool IsWord(string word)
            {
                return Peek.Kind == 'i' && string.Equals(Peek.Text, word, StringComparison.OrdinalIgnoreCase);
            }

            private bool IsSymbol(string symbol)
            {
                return Peek.Kind == 'y' && Peek.Text == symbol;
            }

            private bool AcceptWord(string word)
            {
                if (!IsWord(word)) return false;
                _pos++;
                return true;
            }

            private bool AcceptSymbol(string symbol)
            {
                if (!IsSymbol(symbol)) return false;
                _pos++;
                return true;
            }

            private SqlError Syntax()
            {
                return Peek.Kind == 'e'
                    ? new SqlError(102, "Incorrect syntax near the end of the batch.")
                    : new SqlError(102, "Incorrect syntax near '" + Peek.Text + "'.");
            }

            private void ExpectWord(string word)
            {
                if (!AcceptWord(word)) throw Syntax();
            }

            private void ExpectSymbol(string symbol)
            {
                if (!AcceptSymbol(symbol)) throw Syntax();
            }

            private string Name()
            {
                if (Peek.Kind != 'i' || Reserved.Contains(Peek.Text)) throw Syntax();
                return _tokens[_pos++].Text;
            }

            public List<Statement> ParseBatch()
            {
                var statements = new List<Statement>();
                while (Peek.Kind != 'e')
                {
                    if (AcceptSymbol(";")) continue;
                    _slots = new List<ColumnSlot>();
                    if (AcceptWord("CREATE")) statements.Add(CreateTable());
                    else if (AcceptWord("INSERT")) statements.Add(Insert());
                    else if (AcceptWord("SELECT")) statements.Add(Select());
                    else if (AcceptWord("UPDATE")) statements.Add(Update());
                    else throw Syntax();
                }
                return statements;
            }

            private Statement CreateTable()
            {
                ExpectWord("TABLE");
                var table = new Table { Name = Name() };
                ExpectSymbol("(");
                do
                {
                    var column = new Column { Name = Name() };
                    string type = Name().ToLowerInvariant();
                    switch (type)
                    {
                        case "int": column.Type = SqlType.Int; break;
                        case "float": column.Type = SqlType.Float; break;
                        case "datetime": column.Type = SqlType.DateTime; break;
                        case "bit": column.Type = SqlType.Bit; break;
                        case "nvarchar": column.Type = SqlType.NVarChar; break;
                        default: throw new SqlError(2715, "Column, parameter, or variable #" + (table.Columns.Count + 1) + ": Cannot find data type " + type + ".");
                    }
                    if (column.Type == SqlType.NVarChar)
                    {
                        column.Length = 1;
                        if (AcceptSymbol("("))
                        {
                            // nvarchar(max) is capped at 4000 characters here, so longer strings
                            // raise error 8152. SQL Server stores nvarchar(max) values up to about
                            // 2 GB.
                            column.Length = AcceptWord("max") ? 4000 : int.Parse(_tokens[_pos++].Text, CultureInfo.InvariantCulture);
                            ExpectSymbol(")");
                        }
                    }
                    // Nullability and key constraints are accepted and not enforced.
                    while (AcceptWord("NOT") || AcceptWord("NULL") || AcceptWord("PRIMARY") || AcceptWord("KEY")) { }
                    table.Columns.Add(column);
                } while (AcceptSymbol(","));
                ExpectSymbol(")");
                return (db, p) =>
                {
                    db.Create(table);
                    return new StatementResult();
                };
            }

            private Statement Insert()
            {
                AcceptWord("INTO");
                string name = Name();
                var columns = new List<string>();
                if (AcceptSymbol("("))
                {
                    do { columns.Add(Name()); } while (AcceptSymbol(","));
                    ExpectSymbol(")");
                }
                ExpectWord("VALUES");
                var rows = new List<List<Expr>>();
                do
                {
                    ExpectSymbol("(");
                    var values = new List<Expr>();
                    do { values.Add(Or(new List<Source>())); } while (AcceptSymbol(","));
                    ExpectSymbol(")");
                    rows.Add(values);
                } while (AcceptSymbol(","));
                var slots = _slots;
                return (db, p) =>
                {
                    Table table = db.Find(name);
                    slots.ForEach(slot => slot.Resolve());
                    var targets = columns.Count == 0
                        ? Enumerable.Range(0, table.Columns.Count).ToList()
                        : columns.Select(c => ColumnIndex(table, c)).ToList();
                    var added = new List<object[]>();
                    foreach (var values in rows)
                    {
                        if (values.Count != targets.Count)
                        {
                            // Both mismatches get error 110 here. SQL Server raises 109 ("There
                            // are more columns in the INSERT statement than values specified...")
                            // when there are fewer values than columns, and keeps 110 for the
                            // opposite case.
                            throw new SqlError(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause.");
                        }
                        var row = new object[table.Columns.Count];
                        for (int i = 0; i < targets.Count; i++)
                        {
                            row[targets[i]] = Convert(values[i](null, p), table.Columns[targets[i]]);
                        }
                        added.Add(row);
                    }
                    table.Rows.AddRange(added);
                    return new StatementResult { Count = added.Count };
                };
            }

            private Statement Select()
            {
                int top = -1;
                if (AcceptWord("TOP"))
                {
                    if (Peek.Kind != 'n') throw Syntax();
                    top = int.Parse(_tokens[_pos++].Text, CultureInfo.InvariantCulture);
                }
                // The select list is bound once the FROM list is known, so its tokens are parsed later.
                int listStart = _pos;
                while (!IsWord("FROM") && Peek.Kind != 'e') _pos++;
                ExpectWord("FROM");
                var sources = new List<Source> { TableSource() };
                var joins = new List<Expr>();
                while (AcceptWord("JOIN"))
                {
                    sources.Add(TableSource());
                    ExpectWord("ON");
                    joins.Add(Or(sources));
                }
                Expr where = AcceptWord("WHERE") ? Or(sources) : null;
                var order = new List<Tuple<Expr, bool>>();
                if (AcceptWord("ORDER"))
                {
                    ExpectWord("BY");
                    do
                    {
                        Expr key = Or(sources);
                        bool descending = AcceptWord("DESC");
                        if (!descending) AcceptWord("ASC");
                        order.Add(Tuple.Create(key, descending));
                    } while (AcceptSymbol(","));
                }
                int end = _pos;
                _pos = listStart;
                bool count = false;
                var items = new List<Tuple<Column, Expr>>();
                do
                {
                    // The select list here takes only plain or qualified column names and
                    // COUNT(*). SQL Server also allows *, AS aliases, literals and expressions,
                    // and these raise error 102 here.
                    if (AcceptWord("COUNT"))
                    {
                        ExpectSymbol("(");
                        ExpectSymbol("*");
                        ExpectSymbol(")");
                        count = true;
                        items.Add(Tuple.Create(new Column { Name = "", Type = SqlType.Int }, (Expr)null));
                    }
                    else
                    {
                        Column column;
                        Expr value = ColumnReference(sources, out column);
                        items.Add(Tuple.Create(column, value));
                    }
                } while (AcceptSymbol(","));
                if (!IsWord("FROM")) throw Syntax();
                if (count && items.Count > 1)
                {
                    throw new SqlError(8120, "Column is invalid in the select list because it is not contained in either an aggregate function or the GROUP BY clause.");
                }
                _pos = end;
                var slots = _slots;
                return (db, p) =>
                {
                    foreach (var source in sources) source.Table = db.Find(source.TableName);
                    slots.ForEach(slot => slot.Resolve());
                    // Inner joins as nested loops: each row of the first table with each matching row of the next.
                    var rows = new List<object[][]> { new object[0][] };
                    for (int s = 0; s < sources.Count; s++)
                    {
                        var next = new List<object[][]>();
                        foreach (var partial in rows)
                        {
                            foreach (var tableRow in sources[s].Table.Rows)
                            {
                                var combined = new object[s + 1][];
                                Array.Copy(partial, combined, s);
                                combined[s] = tableRow;
                                if (s == 0 || joins[s - 1](combined, p) is true) next.Add(combined);
                            }
                        }
                        rows = next;
                    }
                    if (where != null) rows = rows.Where(r => where(r, p) is true).ToList();
                    if (order.Count > 0)
                    {
                        var keyed = rows.Select((r, i) => new { Row = r, Index = i, Keys = order.Select(o => o.Item1(r, p)).ToArray() }).ToList();
                        keyed.Sort((a, b) =>
                        {
                            for (int k = 0; k < order.Count; k++)
                            {
                                int c = a.Keys[k] == null ? (b.Keys[k] == null ? 0 : -1) : b.Keys[k] == null ? 1 : Compare(a.Keys[k], b.Keys[k]).Value;
                                if (c != 0) return order[k].Item2 ? -c : c;
                            }
                            // Rows with equal sort keys keep their table and join order here. SQL
                            // Server gives no guaranteed order among such ties.
                            return a.Index.CompareTo(b.Index);
                        });
                        rows = keyed.Select(k => k.Row).ToList();
                    }
                    var result = new StatementResult { Columns = items.Select(i => i.Item1).ToList() };
                    if (count)
                    {
                        result.Rows = new List<object[]> { new object[] { rows.Count } };
                    }
                    else
                    {
                        if (top >= 0) rows = rows.Take(top).ToList();
                        result.Rows = rows.Select(r => items.Select(i => i.Item2(r, p)).ToArray()).ToList();
                    }
                    result.Count = result.Rows.Count;
                    return result;
                };
            }

            private Statement Update()
            {
                string name = Name();
                var sources = new List<Source> { new Source { TableName = name, Alias = name } };
                ExpectWord("SET");
                var sets = new List<Tuple<string, Expr>>();
                do
                {
                    string column = Name();
                    ExpectSymbol("=");
                    sets.Add(Tuple.Create(column, Or(sources)));
                } while (AcceptSymbol(","));
                Expr where = AcceptWord("WHERE") ? Or(sources) : null;
                var slots = _slots;
                return (db, p) =>
                {
                    Table table = db.Find(name);
                    sources[0].Table = table;
                    slots.ForEach(slot => slot.Resolve());
                    var targets = sets.Select(s => ColumnIndex(table, s.Item1)).ToList();
                    int count = 0;
                    foreach (var row in table.Rows)
                    {
                        var scope = new[] { row };
                        if (where != null && !(where(scope, p) is true)) continue;
                        var values = sets.Select((s, i) => Convert(s.Item2(scope, p), table.Columns[targets[i]])).ToList();
                        for (int i = 0; i < targets.Count; i++) row[targets[i]] = values[i];
                        count++;
                    }
                    return new StatementResult { Count = count };
                };
            }

            private static int ColumnIndex(Table table, string column)
            {
                int index = table.IndexOf(column);
                if (index < 0) throw new SqlError(207, "Invalid column name '" + column + "'.");
                return index;
            }

            /// <summary>A FROM-list entry; its table is looked up when the statement runs.</summary>
            private Source TableSource()
            {
                var source = new Source { TableName = Name() };
                // Any non-reserved word after the table name becomes its alias, and OUTER is not
                // reserved. So in "a LEFT JOIN b" the table a is aliased LEFT and the join runs as
                // an inner join, dropping unmatched rows. SQL Server would keep those rows with
                // NULLs.
                source.Alias = Peek.Kind == 'i' && !Reserved.Contains(Peek.Text) ? _tokens[_pos++].Text : source.TableName;
                return source;
            }

            // ---- expressions ----

            private Expr Or(List<Source> sources)
            {
                Expr left = And(sources);
                while (AcceptWord("OR"))
                {
                    Expr l = left, r = And(sources);
                    left = (row, p) =>
                    {
                        object a = l(row, p), b = r(row, p);
                        return a is true || b is true ? true : a == null || b == null ? null : (object)false;
                    };
                }
                return left;
            }

            private Expr And(List<Source> sources)
            {
                Expr left = Predicate(sources);
                while (AcceptWord("AND"))
                {
                    Expr l = left, r = Predicate(sources);
                    left = (row, p) =>
                    {
                        object a = l(row, p), b = r(row, p);
                        return a is false || b is false ? false : a == null || b == null ? null : (object)true;
                    };
                }
                return left;
            }

            private Expr Predicate(List<Source> sources)
            {
                Expr left = Unary(sources);
                if (AcceptWord("IS"))
                {
                    ExpectWord("NULL");
                    return (row, p) => left(row, p) == null;
                }
                if (AcceptWord("IN"))
                {
                    ExpectSymbol("(");
                    var list = new List<Expr>();
                    do { list.Add(Unary(sources)); } while (AcceptSymbol(","));
                    ExpectSymbol(")");
                    return (row, p) =>
                    {
                        object v = left(row, p);
                        var matches = list.Select(e => Compare(v, e(row, p))).ToList();
                        if (matches.Any(c => c == 0)) return true;
                        return matches.Any(c => c == null) ? null : (object)false;
                    };
                }
                if (Peek.Kind == 'y' && new[] { "=", "<>", "!=", "<", ">", "<=", ">=" }.Contains(Peek.Text))
                {
                    string op = _tokens[_pos++].Text;
                    Expr right = Unary(sources);
                    return (row, p) =>
                    {
                        int? c = Compare(left(row, p), right(row, p));
                        if (c == null) return null;
                        switch (op)
                        {
                            case "=": return c == 0;
                            case "<": return c < 0;
                            case ">": return c > 0;
                            case "<=": return c <= 0;
                            case ">=": return c >= 0;
                            default: return c != 0;
                        }
                    };
                }
                return left;
            }

            private Expr Unary(List<Source> sources)
            {
                if (AcceptSymbol("-"))
                {
                    Expr e = Unary(sources);
                    return (row, p) =>
                    {
                        object v = e(row, p);
                        return v == null ? null : v is int ? -(int)v : (object)-System.Convert.ToDouble(v, CultureInfo.InvariantCulture);
                    };
                }
                return Primary(sources);
            }

            private Expr Primary(List<Source> sources)
            {
                Token t = Peek;
                if (t.Kind == 'n')
                {
                    _pos++;
                    object value = t.Text.Contains(".") ? (object)double.Parse(t.Text, CultureInfo.InvariantCulture) : int.Parse(t.Text, CultureInfo.InvariantCulture);
                    return (row, p) => value;
                }
                if (t.Kind == 's')
                {
                    _pos++;
                    return (row, p) => t.Text;
                }
                if (t.Kind == 'p')
                {
                    _pos++;
                    return (row, p) =>
                    {
                        object value;
                        if (!p.TryGetValue(t.Text, out value)) throw new SqlError(137, "Must declare the scalar variable \"" + t.Text + "\".");
                        return value;
                    };
                }
                if (AcceptSymbol("("))
                {
                    Expr inner = Or(sources);
                    ExpectSymbol(")");
                    return inner;
                }
                if (AcceptWord("NULL"))
                {
                    return (row, p) => null;
                }
                if (t.Kind == 'i' && _tokens[_pos + 1].Text == "(" && _tokens[_pos + 1].Kind == 'y')
                {
                    return Function(sources);
                }
                Column column;
                return ColumnReference(sources, out column);
            }

            private Expr Function(List<Source> sources)
            {
                string name = _tokens[_pos].Text.ToUpperInvariant();
                _pos += 2;
                if (name == "GETDATE")
                {
                    ExpectSymbol(")");
                    return (row, p) => DateTime.Now;
                }
                if (name == "DATEADD")
                {
                    string unit = Name().ToLowerInvariant();
                    ExpectSymbol(",");
                    Expr number = Unary(sources);
                    ExpectSymbol(",");
                    Expr date = Or(sources);
                    ExpectSymbol(")");
                    Func<DateTime, int, DateTime> add;
                    switch (unit)
                    {
                        case "year": case "yy": case "yyyy": add = (d, n) => d.AddYears(n); break;
                        case "month": case "mm": case "m": add = (d, n) => d.AddMonths(n); break;
                        case "day": case "dd": case "d": add = (d, n) => d.AddDays(n); break;
                        case "hour": case "hh": add = (d, n) => d.AddHours(n); break;
                        case "minute": case "mi": case "n": add = (d, n) => d.AddMinutes(n); break;
                        case "second": case "ss": case "s": add = (d, n) => d.AddSeconds(n); break;
                        // SQL Server also accepts units such as quarter, week, dayofyear, weekday
                        // and millisecond, which raise error 155 here.
                        default: throw new SqlError(155, "'" + unit + "' is not a recognized dateadd option.");
                    }
                    return (row, p) =>
                    {
                        object n = number(row, p), d = date(row, p);
                        return n == null || d == null ? null : (object)add(ToDateTime(d), System.Convert.ToInt32(n, CultureInfo.InvariantCulture));
                    };
                }
                throw new SqlError(195, "'" + name + "' is not a recognized built-in function name.");
            }

            /// <summary>Binds alias.column, or a column name that exactly one source in scope has.</summary>
            private Expr ColumnReference(List<Source> sources, out Column column)
            {
                string first = Name();
                string qualifier = null, name = first;
                if (AcceptSymbol("."))
                {
                    qualifier = first;
                    name = Name();
                }
                var slot = new ColumnSlot { Qualifier = qualifier, Name = name, Sources = sources };
                _slots.Add(slot);
                column = slot.Column;
                return (row, p) => row[slot.Source][slot.Index];
            }
        }

        /// <summary>
        /// Where a column reference points: which source of the FROM list and which of its columns.
        /// Tables are found when a statement runs, so the slot is resolved then, before any row is
        /// read, and Column describes it for the result set.
        /// </summary>
        private class ColumnSlot
        {
            public string Qualifier;
            public string Name;
            public List<Source> Sources;
            public int Source;
            public int Index;
            public readonly Column Column = new Column();

            public void Resolve()
            {
                var found = new List<Tuple<int, int>>();
                for (int s = 0; s < Sources.Count; s++)
                {
                    if (Qualifier != null && !string.Equals(Sources[s].Alias, Qualifier, StringComparison.OrdinalIgnoreCase)) continue;
                    int index = Sources[s].Table.IndexOf(Name);
                    if (index >= 0) found.Add(Tuple.Create(s, index));
                }
                if (Qualifier != null && !Sources.Any(s => string.Equals(s.Alias, Qualifier, StringComparison.OrdinalIgnoreCase)))
                {
                    throw new SqlError(4104, "The multi-part identifier \"" + Qualifier + "." + Name + "\" could not be bound.");
                }
                if (found.Count == 0) throw new SqlError(207, "Invalid column name '" + Name + "'.");
                if (found.Count > 1) throw new SqlError(209, "Ambiguous column name '" + Name + "'.");
                Source = found[0].Item1;
                Index = found[0].Item2;
                Column column = Sources[Source].Table.Columns[Index];
                Column.Name = column.Name;
                Column.Type = column.Type;
                Column.Length = column.Length;
            }
        }
    }
}
