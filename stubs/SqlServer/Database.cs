// Stand-in for the ERP's SQL Server database: the in-memory tables seeded from seed.xml and a small SQL
// evaluator for the statement shapes that Config sends: SELECT * FROM one or more tables (aliases, optional
// db.schema prefix) WHERE ANDed equalities (column, 'literal', @param, number, lower(...)) with an optional
// ORDER BY, and UPDATE table SET col = value, ... WHERE ANDed equalities.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;

namespace SqlServer
{
	enum ColumnType { Int, NVarChar, DateTime }

	class Column
	{
		public string Name;
		public ColumnType Type;
	}

	class Table
	{
		public string Database; // null: the database the connection opened
		public string Schema;
		public string Name;
		public List<Column> Columns = new List<Column>();
		public List<object[]> Rows = new List<object[]>();

		public int ColumnIndex(string name)
		{
			return Columns.FindIndex(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
		}
	}

	class QueryResult
	{
		public List<Column> Columns; // null for an UPDATE
		public List<object[]> Rows;
		public long Count;
	}

	class SqlError : Exception
	{
		public int Number;

		public SqlError(int number, string message) : base(message)
		{
			Number = number;
		}
	}

	class Database
	{
		List<Table> m_tables = new List<Table>();

		public static Database Load(string path)
		{
			Database db = new Database();
			XmlDocument doc = new XmlDocument();
			doc.Load(path);
			foreach (XmlElement tableElement in doc.DocumentElement.SelectNodes("Table"))
			{
				string[] parts = tableElement.GetAttribute("Name").Split('.');
				Table table = new Table();
				table.Name = parts[parts.Length - 1];
				table.Schema = parts.Length >= 2 ? parts[parts.Length - 2] : "dbo";
				table.Database = parts.Length >= 3 ? parts[0] : null;
				foreach (XmlElement columnElement in tableElement.SelectNodes("Column"))
				{
					Column column = new Column();
					column.Name = columnElement.GetAttribute("Name");
					column.Type = ParseType(columnElement.GetAttribute("Type"));
					table.Columns.Add(column);
				}
				foreach (XmlElement rowElement in tableElement.SelectNodes("Row"))
				{
					object[] row = new object[table.Columns.Count];
					for (int i = 0; i < row.Length; i++)
					{
						XmlAttribute attribute = rowElement.GetAttributeNode(table.Columns[i].Name);
						row[i] = attribute == null ? null : ConvertTo(table.Columns[i].Type, attribute.Value);
					}
					table.Rows.Add(row);
				}
				db.m_tables.Add(table);
			}
			return db;
		}

		static ColumnType ParseType(string type)
		{
			switch (type.ToLowerInvariant())
			{
				case "int": return ColumnType.Int;
				case "datetime": return ColumnType.DateTime;
				default: return ColumnType.NVarChar;
			}
		}

		static object ConvertTo(ColumnType type, object value)
		{
			if (value == null)
				return null;
			try
			{
				switch (type)
				{
					case ColumnType.Int: return Convert.ToInt32(value, CultureInfo.InvariantCulture);
					case ColumnType.DateTime: return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
					default: return Convert.ToString(value, CultureInfo.InvariantCulture);
				}
			}
			catch (FormatException)
			{
				throw new SqlError(245, "Conversion failed when converting the value '" + value + "' to data type " + type + ".");
			}
		}

		public QueryResult Execute(string sql, IDictionary<string, object> parameters, string currentDatabase)
		{
			Statement statement = new Parser(sql).Parse();
			lock (this)
			{
				List<Source> sources = new List<Source>();
				foreach (TableRef tableRef in statement.Tables)
					sources.Add(new Source { Table = Find(tableRef.Parts, currentDatabase), Alias = tableRef.Alias });
				Scope scope = new Scope(sources, parameters);

				if (statement.IsUpdate)
					return Update(statement, scope);
				return Select(statement, scope);
			}
		}

		/// <summary>
		/// Tables seeded without a database prefix are found whatever database the connection
		/// opened, while SQL Server keeps each table in one database. A three-part name still has
		/// to name the current database to reach them.
		/// </summary>
		Table Find(List<string> parts, string currentDatabase)
		{
			string name = parts[parts.Count - 1];
			string schema = parts.Count >= 2 ? parts[parts.Count - 2] : "dbo";
			string database = parts.Count >= 3 ? parts[parts.Count - 3] : null;
			foreach (Table table in m_tables)
			{
				if (!string.Equals(table.Name, name, StringComparison.OrdinalIgnoreCase)
					|| !string.Equals(table.Schema, schema, StringComparison.OrdinalIgnoreCase))
					continue;
				bool sameDatabase = table.Database == null
					? database == null || string.Equals(database, currentDatabase, StringComparison.OrdinalIgnoreCase)
					: string.Equals(table.Database, database ?? currentDatabase, StringComparison.OrdinalIgnoreCase);
				if (sameDatabase)
					return table;
			}
			throw new SqlError(208, "Invalid object name '" + string.Join(".", parts) + "'.");
		}

		static QueryResult Select(Statement statement, Scope scope)
		{
			// Every combination of rows of the tables named, kept when all conditions hold.
			List<object[][]> matches = new List<object[][]>();
			object[][] current = new object[scope.Sources.Count][];
			Product(scope, statement, 0, current, matches);

			if (statement.OrderBy != null)
			{
				Expr orderBy = statement.OrderBy;
				matches = statement.Descending
					? matches.OrderByDescending(m => scope.Evaluate(orderBy, m), ValueComparer.Instance).ToList()
					: matches.OrderBy(m => scope.Evaluate(orderBy, m), ValueComparer.Instance).ToList();
			}

			QueryResult result = new QueryResult();
			result.Columns = scope.Sources.SelectMany(s => s.Table.Columns).ToList();
			result.Rows = matches.Select(m => m.SelectMany(r => r).ToArray()).ToList();
			result.Count = result.Rows.Count;
			return result;
		}

		static void Product(Scope scope, Statement statement, int depth, object[][] current, List<object[][]> matches)
		{
			if (depth == current.Length)
			{
				if (statement.Where.All(c => scope.Holds(c, current)))
					matches.Add((object[][])current.Clone());
				return;
			}
			foreach (object[] row in scope.Sources[depth].Table.Rows)
			{
				current[depth] = row;
				Product(scope, statement, depth + 1, current, matches);
			}
		}

		static QueryResult Update(Statement statement, Scope scope)
		{
			Table table = scope.Sources[0].Table;
			List<KeyValuePair<int, Expr>> sets = new List<KeyValuePair<int, Expr>>();
			foreach (KeyValuePair<string, Expr> set in statement.Sets)
			{
				int index = table.ColumnIndex(set.Key);
				if (index < 0)
					throw new SqlError(207, "Invalid column name '" + set.Key + "'.");
				sets.Add(new KeyValuePair<int, Expr>(index, set.Value));
			}

			long count = 0;
			foreach (object[] row in table.Rows)
			{
				object[][] current = { row };
				if (!statement.Where.All(c => scope.Holds(c, current)))
					continue;
				object[] values = sets.Select(s => ConvertTo(table.Columns[s.Key].Type, scope.Evaluate(s.Value, current))).ToArray();
				for (int i = 0; i < sets.Count; i++)
					row[sets[i].Key] = values[i];
				count++;
			}
			return new QueryResult { Count = count };
		}

		class Source
		{
			public Table Table;
			public string Alias;
		}

		class Scope
		{
			public List<Source> Sources;
			IDictionary<string, object> m_parameters;

			public Scope(List<Source> sources, IDictionary<string, object> parameters)
			{
				Sources = sources;
				m_parameters = parameters;
			}

			public bool Holds(Condition condition, object[][] rows)
			{
				return ValueComparer.AreEqual(Evaluate(condition.Left, rows), Evaluate(condition.Right, rows));
			}

			public object Evaluate(Expr expr, object[][] rows)
			{
				switch (expr.Kind)
				{
					case ExprKind.Literal:
						return expr.Value;
					case ExprKind.Parameter:
						object value;
						if (!m_parameters.TryGetValue(expr.Name, out value))
							throw new SqlError(137, "Must declare the scalar variable \"" + expr.Name + "\".");
						return value;
					case ExprKind.Lower:
						object inner = Evaluate(expr.Argument, rows);
						return inner == null ? null : Convert.ToString(inner, CultureInfo.InvariantCulture).ToLowerInvariant();
					default:
						int source, column;
						Resolve(expr, out source, out column);
						return rows[source][column];
				}
			}

			void Resolve(Expr expr, out int source, out int column)
			{
				source = -1;
				column = -1;
				for (int i = 0; i < Sources.Count; i++)
				{
					Source s = Sources[i];
					if (expr.Qualifier != null
						&& !string.Equals(expr.Qualifier, s.Alias ?? s.Table.Name, StringComparison.OrdinalIgnoreCase))
						continue;
					int index = s.Table.ColumnIndex(expr.Name);
					if (index < 0)
						continue;
					if (source >= 0)
						throw new SqlError(209, "Ambiguous column name '" + expr.Name + "'.");
					source = i;
					column = index;
				}
				if (source < 0)
					throw new SqlError(207, "Invalid column name '" + expr.Name + "'.");
			}
		}

		class ValueComparer : IComparer<object>
		{
			public static readonly ValueComparer Instance = new ValueComparer();

			// SQL equality: NULL equals nothing; numbers and dates compare as such, text without case.
			public static bool AreEqual(object a, object b)
			{
				if (a == null || b == null)
					return false;
				return Instance.Compare(a, b) == 0;
			}

			public int Compare(object a, object b)
			{
				if (a == null || b == null)
					return (a == null ? 0 : 1) - (b == null ? 0 : 1);
				if (IsNumber(a) || IsNumber(b))
					return ToLong(a).CompareTo(ToLong(b));
				if (a is DateTime || b is DateTime)
					return ToDate(a).CompareTo(ToDate(b));
				return string.Compare(((string)a).TrimEnd(' '), ((string)b).TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
			}

			static bool IsNumber(object v)
			{
				return v is int || v is long;
			}

			static long ToLong(object v)
			{
				try { return Convert.ToInt64(v, CultureInfo.InvariantCulture); }
				catch (FormatException) { throw new SqlError(245, "Conversion failed when converting the value '" + v + "' to data type int."); }
			}

			static DateTime ToDate(object v)
			{
				try { return Convert.ToDateTime(v, CultureInfo.InvariantCulture); }
				catch (FormatException) { throw new SqlError(241, "Conversion failed when converting date and/or time from character string."); }
			}
		}
	}

	enum ExprKind { Column, Literal, Parameter, Lower }

	class Expr
	{
		public ExprKind Kind;
		public string Qualifier; // table alias or name before the column, if any
		public string Name; // column or parameter name
		public object Value;
		public Expr Argument;
	}

	class Condition
	{
		public Expr Left;
		public Expr Right;
	}

	class TableRef
	{
		public List<string> Parts;
		public string Alias;
	}

	class Statement
	{
		public bool IsUpdate;
		public List<TableRef> Tables = new List<TableRef>();
		public List<KeyValuePair<string, Expr>> Sets = new List<KeyValuePair<string, Expr>>();
		public List<Condition> Where = new List<Condition>();
		public Expr OrderBy;
		public bool Descending;
	}

	class Parser
	{
		enum TokenKind { Word, String, Parameter, Number, Symbol, End }

		class Token
		{
			public TokenKind Kind;
			public string Text;
		}

		static readonly string[] Keywords = { "SELECT", "FROM", "WHERE", "AND", "ORDER", "BY", "ASC", "DESC", "UPDATE", "SET" };

		List<Token> m_tokens = new List<Token>();
		int m_pos;

		public Parser(string sql)
		{
			int i = 0;
			while (i < sql.Length)
			{
				char c = sql[i];
				if (char.IsWhiteSpace(c))
				{
					i++;
				}
				else if (c == '\'')
				{
					StringBuilder sb = new StringBuilder();
					i++;
					while (true)
					{
						if (i >= sql.Length)
							throw Syntax("Unclosed quotation mark.");
						if (sql[i] == '\'')
						{
							if (i + 1 < sql.Length && sql[i + 1] == '\'')
							{
								sb.Append('\'');
								i += 2;
								continue;
							}
							i++;
							break;
						}
						sb.Append(sql[i++]);
					}
					Add(TokenKind.String, sb.ToString());
				}
				else if (c == '@' || char.IsLetter(c) || c == '_')
				{
					int start = i;
					i++;
					while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_'))
						i++;
					Add(c == '@' ? TokenKind.Parameter : TokenKind.Word, sql.Substring(start, i - start));
				}
				else if (char.IsDigit(c))
				{
					int start = i;
					i++;
					while (i < sql.Length && char.IsDigit(sql[i]))
						i++;
					Add(TokenKind.Number, sql.Substring(start, i - start));
				}
				else if ("*,.=();".IndexOf(c) >= 0)
				{
					Add(TokenKind.Symbol, c.ToString());
					i++;
				}
				else
				{
					throw Syntax("Incorrect syntax near '" + c + "'.");
				}
			}
			Add(TokenKind.End, "");
		}

		void Add(TokenKind kind, string text)
		{
			m_tokens.Add(new Token { Kind = kind, Text = text });
		}

		static SqlError Syntax(string message)
		{
			return new SqlError(102, message);
		}

		Token Peek { get { return m_tokens[m_pos]; } }

		bool IsKeyword(Token t, string keyword)
		{
			return t.Kind == TokenKind.Word && string.Equals(t.Text, keyword, StringComparison.OrdinalIgnoreCase);
		}

		bool Accept(string text)
		{
			Token t = Peek;
			if (IsKeyword(t, text) || (t.Kind == TokenKind.Symbol && t.Text == text))
			{
				m_pos++;
				return true;
			}
			return false;
		}

		void Expect(string text)
		{
			if (!Accept(text))
				throw Syntax("Incorrect syntax near '" + Peek.Text + "'; expected '" + text + "'.");
		}

		string Identifier()
		{
			Token t = Peek;
			if (t.Kind != TokenKind.Word || Keywords.Contains(t.Text.ToUpperInvariant()))
				throw Syntax("Incorrect syntax near '" + t.Text + "'.");
			m_pos++;
			return t.Text;
		}

		// a, a.b or a.b.c
		List<string> MultiPartName()
		{
			List<string> parts = new List<string> { Identifier() };
			while (Accept("."))
				parts.Add(Identifier());
			return parts;
		}

		/// <summary>
		/// Only SELECT * and UPDATE ... SET statements are accepted. Anything else, such as INSERT,
		/// a column list or a join keyword, gets error 102, where SQL Server would run it.
		/// </summary>
		public Statement Parse()
		{
			Statement statement = new Statement();
			if (Accept("SELECT"))
			{
				Expect("*");
				Expect("FROM");
				do
				{
					TableRef tableRef = new TableRef { Parts = MultiPartName() };
					if (Peek.Kind == TokenKind.Word && !Keywords.Contains(Peek.Text.ToUpperInvariant()))
						tableRef.Alias = Identifier();
					statement.Tables.Add(tableRef);
				} while (Accept(","));
				if (Accept("WHERE"))
					Conditions(statement);
				if (Accept("ORDER"))
				{
					Expect("BY");
					statement.OrderBy = Operand();
					if (Accept("DESC"))
						statement.Descending = true;
					else
						Accept("ASC");
				}
			}
			else if (Accept("UPDATE"))
			{
				statement.IsUpdate = true;
				statement.Tables.Add(new TableRef { Parts = MultiPartName() });
				Expect("SET");
				do
				{
					string column = Identifier();
					Expect("=");
					statement.Sets.Add(new KeyValuePair<string, Expr>(column, Operand()));
				} while (Accept(","));
				if (Accept("WHERE"))
					Conditions(statement);
			}
			else
			{
				throw Syntax("Incorrect syntax near '" + Peek.Text + "'.");
			}
			Accept(";");
			if (Peek.Kind != TokenKind.End)
				throw Syntax("Incorrect syntax near '" + Peek.Text + "'.");
			return statement;
		}

		/// <summary>
		/// Only equalities joined by AND are parsed. OR, &lt;, LIKE, IN and IS NULL stop with a
		/// syntax error at the token after the left operand.
		/// </summary>
		void Conditions(Statement statement)
		{
			do
			{
				Condition condition = new Condition { Left = Operand() };
				Expect("=");
				condition.Right = Operand();
				statement.Where.Add(condition);
			} while (Accept("AND"));
		}

		/// <summary>
		/// lower(...) is the only function call recognized. Another name followed by a parenthesis
		/// is read as a column and then fails on the "(".
		/// </summary>
		Expr Operand()
		{
			Token t = Peek;
			switch (t.Kind)
			{
				case TokenKind.String:
					m_pos++;
					return new Expr { Kind = ExprKind.Literal, Value = t.Text };
				case TokenKind.Number:
					m_pos++;
					return new Expr { Kind = ExprKind.Literal, Value = int.Parse(t.Text, CultureInfo.InvariantCulture) };
				case TokenKind.Parameter:
					m_pos++;
					return new Expr { Kind = ExprKind.Parameter, Name = t.Text };
			}
			if (IsKeyword(t, "lower") && m_tokens[m_pos + 1].Text == "(")
			{
				m_pos += 2;
				Expr argument = Operand();
				Expect(")");
				return new Expr { Kind = ExprKind.Lower, Argument = argument };
			}
			List<string> parts = MultiPartName();
			if (parts.Count > 2)
				throw Syntax("The multi-part identifier '" + string.Join(".", parts) + "' is not supported.");
			return new Expr { Kind = ExprKind.Column, Name = parts[parts.Count - 1], Qualifier = parts.Count == 2 ? parts[0] : null };
		}
	}
}
