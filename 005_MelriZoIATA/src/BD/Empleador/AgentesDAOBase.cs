/*
 * Builds the commands of the AGENTES table with :NAME placeholders and turns each read row into an
 * AgentesEntity, as overrides of AbstractDAO built on the shared DbConstants settings. Each
 * parameter is added through DbConstants.AddParameter, whose ":" + column name matches the
 * placeholder written into the SQL text.
 */
using System;
using Adapdev.Data;
using System.Data;

namespace MelriZo.BD.Empleador
{
	/// <summary>
	/// This class is a base class for AgentesDAO class: the commands of the AGENTES table, keyed
	/// by NIT.
	/// </summary>
	public class AgentesDAOBase : AbstractDAO
	{
		public static readonly string COLUMN_NIT = "NIT";
		public static readonly string COLUMN_ESTADO = "ESTADO";

		public static readonly string TABLE_PRIMARYKEY = "NIT";
		public static readonly string TABLE_NAME = "AGENTES";


		public AgentesDAOBase()
			: base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "AGENTES", DbConstants.ConnectionString) { }

		protected override object MapObject(IDataReader r)
		{
			AgentesEntity entity = new AgentesEntity();

			try
			{
				// Each column sits in its own try, so a column missing from the reader or a value
				// of another boxed type leaves that property at its default (NIT 0, Estado "")
				// while the other column is still read.
				int indexNIT = r.GetOrdinal(COLUMN_NIT);
				if (!r.IsDBNull(indexNIT))
				{
					entity.NIT = (decimal) r.GetValue(indexNIT);
				}
			}
			catch (Exception){}
			try
			{
				int indexESTADO = r.GetOrdinal(COLUMN_ESTADO);
				if (!r.IsDBNull(indexESTADO))
				{
					entity.Estado = (string) r.GetValue(indexESTADO);
				}
			}
			catch (Exception){}
			return entity;
		}


		protected override IDbCommand CreateInsertCommand(object o)
		{
			AgentesEntity entity = (AgentesEntity) o;
			IDbCommand command = CreateCommand("INSERT INTO AGENTES ( " + COLUMN_NIT + ", " + COLUMN_ESTADO + " ) VALUES ( :NIT, :ESTADO )");
			DbConstants.AddParameter(command, COLUMN_NIT, entity.NIT);
			DbConstants.AddParameter(command, COLUMN_ESTADO, entity.Estado);
			return command;
		}


		protected override IDbCommand CreateUpdateCommand(object o)
		{
			AgentesEntity entity = (AgentesEntity) o;
			IDbCommand command = CreateCommand("UPDATE AGENTES SET " + COLUMN_ESTADO + " = :ESTADO WHERE " + COLUMN_NIT + " = :NIT");
			// The parameters are added in the order their placeholders appear, ESTADO then NIT, so
			// the values land in the right places whether the provider binds by position or by
			// name.
			DbConstants.AddParameter(command, COLUMN_ESTADO, entity.Estado);
			DbConstants.AddParameter(command, COLUMN_NIT, entity.NIT);
			return command;
		}


		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			IDbCommand command = CreateCommand("DELETE FROM AGENTES WHERE " + COLUMN_NIT + " = :NIT");
			DbConstants.AddParameter(command, COLUMN_NIT, id);
			return command;
		}


		protected override IDbCommand CreateSelectOneCommand(object id)
		{
			IDbCommand command = CreateCommand("SELECT " + COLUMN_NIT + ", " + COLUMN_ESTADO + " FROM AGENTES WHERE " + COLUMN_NIT + " = :NIT");
			DbConstants.AddParameter(command, COLUMN_NIT, id);
			return command;
		}
	}
}
