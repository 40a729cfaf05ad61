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
		/// The agents (AgentesEntity) whose Estado equals the example's, in NIT order.
		/// </summary>
		public IList SelectAgentesByExample(AgentesEntity example)
		{
			IDbCommand command = CreateCommand("SELECT " + COLUMN_NIT + ", " + COLUMN_ESTADO + " FROM AGENTES WHERE " + COLUMN_ESTADO + " = :ESTADO ORDER BY " + COLUMN_NIT);
			DbConstants.AddParameter(command, COLUMN_ESTADO, example.Estado);
			return Select(command);
		}
	}
}
