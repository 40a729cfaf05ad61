using System.Collections;
using System.Data;

namespace MelriZo.BD.Empleador
{
	/// <summary>
	/// This class is used to communicate with the datastore. This is the only class that should use the *Base class.
	/// </summary>
	public class AgentesDAO : AgentesDAOBase
	{
		public AgentesDAO()
		{
		}

		/// <summary>
		/// The agents (AgentesEntity) whose Estado equals the example's, and its NIT too when the
		/// example's NIT is not 0, in NIT order.
		/// </summary>
		public IList SelectAgentesByExample(AgentesEntity example)
		{
			string sql = "SELECT " + COLUMN_NIT + ", " + COLUMN_ESTADO + " FROM AGENTES WHERE " + COLUMN_ESTADO + " = :ESTADO";
			if (example.NIT != 0)
			{
				sql += " AND " + COLUMN_NIT + " = :NIT";
			}
			IDbCommand command = CreateCommand(sql + " ORDER BY " + COLUMN_NIT);
			AddParameter(command, COLUMN_ESTADO, example.Estado);
			if (example.NIT != 0)
			{
				AddParameter(command, COLUMN_NIT, example.NIT);
			}
			return Select(command);
		}
	}
}
