// Stand-in for the Adapdev library: only the members that the DAOs call, written from those callers.
// PostgreSQL, reached through Npgsql, stands in for the Oracle server the DAOs were written for;
// Npgsql reads their :NAME placeholders and :NAME parameter names as they are.
using System.Collections;
using System.Data;
using Npgsql;

namespace Adapdev.Data
{
	/// <summary>
	/// Base of the generated DAOs: the subclass builds the commands and maps the rows, this class
	/// runs them. Each method opens its own connection, runs, and closes it.
	/// </summary>
	public abstract class AbstractDAO
	{
		private string connectionString;

		public AbstractDAO(DbProviderType providerType, DbType databaseType, string table, string connectionString)
		{
			this.connectionString = connectionString;
		}

		protected abstract object MapObject(IDataReader r);
		protected abstract IDbCommand CreateInsertCommand(object o);
		protected abstract IDbCommand CreateUpdateCommand(object o);
		protected abstract IDbCommand CreateDeleteOneCommand(object id);
		protected abstract IDbCommand CreateSelectOneCommand(object id);

		protected IDbCommand CreateCommand(string sql)
		{
			return new NpgsqlCommand(sql);
		}

		/// <summary>
		/// Runs the query and maps every row it returns with MapObject.
		/// </summary>
		protected IList Select(IDbCommand command)
		{
			ArrayList list = new ArrayList();
			using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
			{
				connection.Open();
				command.Connection = connection;
				using (IDataReader r = command.ExecuteReader())
				{
					while (r.Read())
					{
						list.Add(MapObject(r));
					}
				}
			}
			return list;
		}

		public void Save(object o)
		{
			Execute(CreateInsertCommand(o));
		}

		public void Update(object o)
		{
			Execute(CreateUpdateCommand(o));
		}

		public void Delete(object id)
		{
			Execute(CreateDeleteOneCommand(id));
		}

		/// <summary>
		/// The row of that id in a DataSet whose one table is named "Table".
		/// </summary>
		public DataSet SelectOneDS(object id)
		{
			DataSet ds = new DataSet();
			using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
			{
				connection.Open();
				NpgsqlCommand command = (NpgsqlCommand) CreateSelectOneCommand(id);
				command.Connection = connection;
				new NpgsqlDataAdapter(command).Fill(ds, "Table");
			}
			return ds;
		}

		private void Execute(IDbCommand command)
		{
			using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
			{
				connection.Open();
				command.Connection = connection;
				command.ExecuteNonQuery();
			}
		}
	}
}
