// Stand-in for System.Data.SqlClient and SQL Server Express, which can't run here (and Mono's own
// SqlClient refuses the forms' connection string): only the members that the forms call,
// compiled into the program, where its types shadow System.Data's (warning CS0436). Each call is
// handed on to MariaDB through MySqlConnector; stubs/dbp-setup.sh starts it and creates dbp.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using MySqlConnector;

namespace System.Data.SqlClient
{
    internal class SqlConnection
    {
        internal readonly MySqlConnection Inner;

        /// <summary>
        /// Data Source "." is this machine's MariaDB over its socket, the attached file's base
        /// name is the database, and Integrated Security logs in as the OS user.
        /// </summary>
        public SqlConnection(string connectionString)
        {
            DbConnectionStringBuilder given = new DbConnectionStringBuilder { ConnectionString = connectionString };
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder
            {
                Server = "/run/mysqld/mysqld.sock",
                ConnectionProtocol = MySqlConnectionProtocol.UnixSocket,
                Database = Path.GetFileNameWithoutExtension(((string)given["AttachDbFilename"]).Replace('\\', '/')),
                UserID = Environment.UserName,
            };
            Inner = new MySqlConnection(builder.ConnectionString);
        }

        public void Open() => Inner.Open();

        public void Close() => Inner.Close();
    }

    internal class SqlParameter
    {
        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    internal class SqlParameterCollection
    {
        internal readonly List<SqlParameter> Items = new List<SqlParameter>();

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            SqlParameter parameter = new SqlParameter { ParameterName = parameterName, Value = value };
            Items.Add(parameter);
            return parameter;
        }

        /// <summary>
        /// The type is left to the value that is set: MariaDB takes byte[] and int as they are.
        /// </summary>
        public SqlParameter Add(string parameterName, SqlDbType dbType) => AddWithValue(parameterName, null);

        public void Clear() => Items.Clear();
    }

    internal class SqlCommand
    {
        public SqlCommand()
        {
        }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public SqlConnection Connection { get; set; }
        public string CommandText { get; set; }
        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        public int ExecuteNonQuery() => ToMySql().ExecuteNonQuery();

        public object ExecuteScalar() => ToMySql().ExecuteScalar();

        internal MySqlCommand ToMySql()
        {
            MySqlCommand command = new MySqlCommand(CommandText, Connection.Inner);
            foreach (SqlParameter parameter in Parameters.Items)
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value);
            return command;
        }
    }

    /// <summary>
    /// Fill opens a closed connection and closes it again, and leaves an open one open.
    /// </summary>
    internal class SqlDataAdapter
    {
        public SqlDataAdapter()
        {
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            SelectCommand = new SqlCommand(selectCommandText, selectConnection);
        }

        public SqlCommand SelectCommand { get; set; }

        public int Fill(DataTable dataTable) => new MySqlDataAdapter(SelectCommand.ToMySql()).Fill(dataTable);

        public int Fill(DataSet dataSet, string srcTable) => new MySqlDataAdapter(SelectCommand.ToMySql()).Fill(dataSet, srcTable);
    }
}
