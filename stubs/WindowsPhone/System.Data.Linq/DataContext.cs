// Stand-in for the Windows Phone 8 SDK: LINQ to SQL's DataContext and Table<T>, on SQLite in place
// of SQL CE. "isostore:" is the folder WindowsPhone.Phone.IsolatedStorageFolder.
using System.Collections;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using WindowsPhone;

namespace System.Data.Linq
{
    public class DataContext : IDisposable
    {
        private readonly string path;
        private readonly Dictionary<Type, ITable> tables = new Dictionary<Type, ITable>();
        private SqliteConnection connection;

        public DataContext(string connection)
            : this(connection, null)
        {
        }

        /// <summary>
        /// The mapping source is ignored here and the mapping always comes from the Table and
        /// Column attributes, whereas LINQ to SQL maps through the MappingSource it is given.
        /// </summary>
        public DataContext(string connection, MappingSource mappingSource)
        {
            string source = Regex.Match(connection, @"Data Source\s*=\s*'?([^';]+)'?").Groups[1].Value;
            path = source.StartsWith("isostore:") ? Path.Combine(Phone.IsolatedStorageFolder, source.Substring("isostore:".Length).TrimStart('/')) : source;
        }

        /// <summary>
        /// Nothing in this stub reads this property, so rows are tracked either way; in LINQ to SQL
        /// it starts true, and setting it false turns off change tracking.
        /// </summary>
        public bool ObjectTrackingEnabled { get; set; }

        internal SqliteConnection Connection
        {
            get
            {
                if (connection == null)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                    connection = new SqliteConnection("Data Source=" + path + ";Pooling=False");
                    connection.Open();
                }

                return connection;
            }
        }

        public bool DatabaseExists()
        {
            return File.Exists(path);
        }

        /// <summary>Creates the database with a table for each Table&lt;T&gt; property of the context.</summary>
        public void CreateDatabase()
        {
            foreach (PropertyInfo p in GetType().GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Table<>)))
            {
                ((ITable)p.GetValue(this)).Create();
            }
        }

        public Table<T> GetTable<T>() where T : class
        {
            ITable table;
            if (!tables.TryGetValue(typeof(T), out table))
            {
                table = new Table<T>(this);
                tables[typeof(T)] = table;
            }

            return (Table<T>)table;
        }

        /// <summary>Writes the pending deletes and inserts and the changed columns of loaded rows.</summary>
        public void SubmitChanges()
        {
            using (SqliteTransaction transaction = Connection.BeginTransaction())
            {
                foreach (ITable table in tables.Values)
                {
                    table.Submit(transaction);
                }

                transaction.Commit();
            }
        }

        public void Dispose()
        {
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }
    }

    internal interface ITable
    {
        void Create();

        void Submit(SqliteTransaction transaction);
    }

    /// <summary>
    /// Unlike LINQ to SQL's Table, which is IQueryable and turns queries into SQL, this one is only
    /// IEnumerable, so every query reads the whole table and filters in memory.
    /// </summary>
    public sealed class Table<T> : ITable, IEnumerable<T> where T : class
    {
        private static readonly PropertyInfo[] columns = typeof(T).GetProperties().Where(p => p.GetCustomAttribute<ColumnAttribute>() != null).ToArray();
        private static readonly PropertyInfo key = columns.First(p => p.GetCustomAttribute<ColumnAttribute>().IsPrimaryKey);
        private static readonly string name = typeof(T).GetCustomAttribute<TableAttribute>()?.Name ?? typeof(T).Name;
        private readonly DataContext context;
        private readonly Dictionary<object, T> tracked = new Dictionary<object, T>();
        private readonly Dictionary<T, object[]> original = new Dictionary<T, object[]>();
        private readonly List<T> inserts = new List<T>();
        private readonly List<T> deletes = new List<T>();

        internal Table(DataContext context)
        {
            this.context = context;
        }

        public void InsertOnSubmit(T entity)
        {
            inserts.Add(entity);
        }

        public void DeleteAllOnSubmit(IEnumerable<T> entities)
        {
            deletes.AddRange(entities.ToList());
        }

        /// <summary>Reads the rows; a row already loaded through this context gives the same object.</summary>
        public IEnumerator<T> GetEnumerator()
        {
            List<T> rows = new List<T>();
            using (SqliteCommand command = context.Connection.CreateCommand())
            {
                command.CommandText = "SELECT " + string.Join(", ", columns.Select(ColumnName)) + " FROM " + name;
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object id = FromDb(reader.GetValue(Array.IndexOf(columns, key)), key.PropertyType);
                        T entity;
                        if (!tracked.TryGetValue(id, out entity))
                        {
                            entity = Activator.CreateInstance<T>();
                            for (int i = 0; i < columns.Length; i++)
                            {
                                // Values go through the property setters even where a Column names
                                // a Storage field, which LINQ to SQL would write directly, so
                                // setter side effects run on each load.
                                columns[i].SetValue(entity, FromDb(reader.GetValue(i), columns[i].PropertyType));
                            }

                            Track(entity);
                        }

                        rows.Add(entity);
                    }
                }
            }

            return rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        void ITable.Create()
        {
            Execute(null, "CREATE TABLE " + name + " (" + string.Join(", ", columns.Select(c => ColumnName(c) + (c == key ? " PRIMARY KEY" : string.Empty))) + ")");
        }

        void ITable.Submit(SqliteTransaction transaction)
        {
            foreach (T entity in deletes)
            {
                Execute(transaction, "DELETE FROM " + name + " WHERE " + ColumnName(key) + " = @p0", key.GetValue(entity));
                tracked.Remove(key.GetValue(entity));
                original.Remove(entity);
            }

            foreach (T entity in inserts)
            {
                Execute(transaction, "INSERT INTO " + name + " (" + string.Join(", ", columns.Select(ColumnName)) + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", columns.Select(c => c.GetValue(entity)).ToArray());
                Track(entity);
            }

            foreach (KeyValuePair<T, object[]> row in original.ToList())
            {
                PropertyInfo[] changed = columns.Where((c, i) => !Equals(c.GetValue(row.Key), row.Value[i])).ToArray();
                if (changed.Length > 0)
                {
                    // The update matches on the key alone, with no check of the other columns'
                    // original values, so a row changed elsewhere is overwritten without the
                    // conflict that LINQ to SQL's default update check raises.
                    Execute(transaction, "UPDATE " + name + " SET " + string.Join(", ", changed.Select((c, i) => ColumnName(c) + " = @p" + (i + 1))) + " WHERE " + ColumnName(key) + " = @p0", new[] { row.Value[Array.IndexOf(columns, key)] }.Concat(changed.Select(c => c.GetValue(row.Key))).ToArray());
                    Track(row.Key);
                }
            }

            inserts.Clear();
            deletes.Clear();
        }

        private static string ColumnName(PropertyInfo column)
        {
            return column.Name;
        }

        private static object FromDb(object value, Type type)
        {
            if (value is DBNull)
            {
                return null;
            }

            return type == typeof(Guid) ? Guid.Parse((string)value) : Convert.ChangeType(value, type);
        }

        private void Track(T entity)
        {
            tracked[key.GetValue(entity)] = entity;
            original[entity] = columns.Select(c => c.GetValue(entity)).ToArray();
        }

        private void Execute(SqliteTransaction transaction, string sql, params object[] values)
        {
            using (SqliteCommand command = context.Connection.CreateCommand())
            {
                command.Transaction = transaction;
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i] is Guid ? values[i].ToString() : values[i] ?? DBNull.Value);
                }

                command.ExecuteNonQuery();
            }
        }
    }
}
