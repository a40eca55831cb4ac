using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Zalvovia.ORM
{
    /// <summary>
    /// Maps entities onto tables: the table is the Table attribute's name and the columns are the
    /// property names, matched without regard to case. Values always go in as parameters.
    /// </summary>
    public abstract class DbContext
    {
        /// <summary>
        /// The connection to run on; it is opened here when it is closed, and closed again after.
        /// </summary>
        protected abstract IDbConnection Connection { get; }

        /// <summary>
        /// The placeholder of the index-th parameter in the command text.
        /// </summary>
        protected abstract string Placeholder(int index);

        public T GetById<T>(int id)
        {
            Type type = typeof(T);
            return (T)Select(type, KeyProperty(type).Name, id).FirstOrDefault();
        }

        public IEnumerable<T> GetAll<T>()
        {
            return Select(typeof(T), null, null).Cast<T>();
        }

        public IEnumerable<T> GetAll<T>(object value, string column)
        {
            return Select(typeof(T), column, value).Cast<T>();
        }

        /// <summary>
        /// Inserts every column but the identity, then reads the identity back into the entity.
        /// </summary>
        public void Create<T>(T obj)
        {
            Type type = typeof(T);
            var columns = Columns(type).Where(p => !IsIdentity(p)).ToList();
            string sql = "INSERT INTO [" + TableName(type) + "] (" + string.Join(", ", columns.Select(p => "[" + p.Name + "]"))
                + ") VALUES (" + string.Join(", ", columns.Select((p, i) => Placeholder(i))) + ")";
            PropertyInfo identity = Columns(type).FirstOrDefault(IsIdentity);
            Run(connection =>
            {
                Execute(connection, sql, columns.Select(p => p.GetValue(obj, null)).ToArray()).ExecuteNonQuery();
                if (identity != null)
                {
                    object id = Execute(connection, "SELECT @@IDENTITY").ExecuteScalar();
                    SetValue(obj, identity, id);
                }
                return 0;
            });
        }

        /// <summary>
        /// Writes every column but the key into the row with the entity's key.
        /// </summary>
        public void Update<T>(T obj)
        {
            Type type = typeof(T);
            PropertyInfo key = KeyProperty(type);
            var columns = Columns(type).Where(p => p != key).ToList();
            string sql = "UPDATE [" + TableName(type) + "] SET " + string.Join(", ", columns.Select((p, i) => "[" + p.Name + "] = " + Placeholder(i)))
                + " WHERE [" + key.Name + "] = " + Placeholder(columns.Count);
            var values = columns.Select(p => p.GetValue(obj, null)).Concat(new[] { key.GetValue(obj, null) }).ToArray();
            Run(connection => Execute(connection, sql, values).ExecuteNonQuery());
        }

        /// <summary>
        /// Fills each [Link] list with the rows whose foreign column equals the local value.
        /// </summary>
        public void LoadMappings<T>(T obj)
        {
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                var link = (LinkAttribute)property.GetCustomAttributes(typeof(LinkAttribute), true).FirstOrDefault();
                if (link == null) continue;
                Type itemType = property.PropertyType.GetGenericArguments()[0];
                object local = FindProperty(typeof(T), link.Local).GetValue(obj, null);
                IList list = (IList)Activator.CreateInstance(property.PropertyType);
                foreach (object item in Select(itemType, link.Foreign, local)) list.Add(item);
                property.GetSetMethod(true).Invoke(obj, new object[] { list });
            }
        }

        static string TableName(Type type)
        {
            return ((TableAttribute)type.GetCustomAttributes(typeof(TableAttribute), true).First()).Table;
        }

        static IEnumerable<PropertyInfo> Columns(Type type)
        {
            return type.GetProperties().Where(p => !p.IsDefined(typeof(NormalPropertyAttribute), true));
        }

        static bool IsIdentity(PropertyInfo property)
        {
            var identity = (IdentityAttribute)property.GetCustomAttributes(typeof(IdentityAttribute), true).FirstOrDefault();
            return identity != null && identity.IsIdentity;
        }

        static PropertyInfo FindProperty(Type type, string name)
        {
            return Columns(type).First(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        static PropertyInfo KeyProperty(Type type)
        {
            string key = ((TableAttribute)type.GetCustomAttributes(typeof(TableAttribute), true).First()).Key;
            return string.IsNullOrEmpty(key) ? Columns(type).First() : FindProperty(type, key);
        }

        /// <summary>
        /// Every row of the type's table, or the rows whose column equals value.
        /// </summary>
        List<object> Select(Type type, string column, object value)
        {
            string sql = "SELECT * FROM [" + TableName(type) + "]";
            object[] values = new object[0];
            if (column != null)
            {
                sql += " WHERE [" + FindProperty(type, column).Name + "] = " + Placeholder(0);
                values = new[] { value };
            }
            return Run(connection =>
            {
                var rows = new List<object>();
                using (IDataReader reader = Execute(connection, sql, values).ExecuteReader())
                {
                    var properties = Columns(type).ToList();
                    while (reader.Read())
                    {
                        object entity = Activator.CreateInstance(type);
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            PropertyInfo property = properties.FirstOrDefault(p => string.Equals(p.Name, reader.GetName(i), StringComparison.OrdinalIgnoreCase));
                            if (property != null) SetValue(entity, property, reader.GetValue(i));
                        }
                        rows.Add(entity);
                    }
                }
                return rows;
            });
        }

        /// <summary>
        /// DBNull becomes the property type's default; internal setters are set too.
        /// </summary>
        static void SetValue(object entity, PropertyInfo property, object value)
        {
            Type type = property.PropertyType;
            if (value == null || value is DBNull)
                value = type.IsValueType ? Activator.CreateInstance(type) : null;
            else if (type != typeof(object) && !type.IsInstanceOfType(value))
                value = Convert.ChangeType(value, type);
            property.GetSetMethod(true).Invoke(entity, new[] { value });
        }

        /// <summary>
        /// DateTime.MinValue, which SetValue makes of a NULL date, goes back in as NULL.
        /// </summary>
        IDbCommand Execute(IDbConnection connection, string sql, params object[] values)
        {
            IDbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                IDbDataParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = values[i] == null || DateTime.MinValue.Equals(values[i]) ? DBNull.Value : values[i];
                command.Parameters.Add(parameter);
            }
            return command;
        }

        TResult Run<TResult>(Func<IDbConnection, TResult> work)
        {
            IDbConnection connection = Connection;
            bool opened = connection.State != ConnectionState.Open;
            if (opened) connection.Open();
            try
            {
                return work(connection);
            }
            finally
            {
                if (opened) connection.Close();
            }
        }
    }
}
