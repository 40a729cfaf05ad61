using System.Collections;
using System.Data;

namespace MelriZo.BD.Empleador
{
	/// <summary>
	/// This class is used to communicate with the datastore. This is the only class that should use the *Base class.
	/// </summary>
	public class IATA_CabeceraDAO : IATA_CabeceraDAOBase
	{
		public IATA_CabeceraDAO()
		{
		}

		/// <summary>
		/// The headers (IATA_CabeceraEntity) whose NIT, MesPeriodo, AnioPeriodo and UltimoEstado
		/// all equal the example's, oldest first.
		/// </summary>
		public IList SelectIATACabeceraByExample(IATA_CabeceraEntity example)
		{
			IDbCommand command = CreateCommand("SELECT " + COLUMN_IDCABECERA + ", " + COLUMN_NIT + ", " + COLUMN_MESPERIODO + ", " + COLUMN_ANIOPERIODO + ", " +
				COLUMN_CANTIDADREGISTROS + ", " + COLUMN_ULTIMOESTADO +
				" FROM IATA_CABECERA WHERE " + COLUMN_NIT + " = :NIT AND " + COLUMN_MESPERIODO + " = :MESPERIODO AND " +
				COLUMN_ANIOPERIODO + " = :ANIOPERIODO AND " + COLUMN_ULTIMOESTADO + " = :ULTIMOESTADO ORDER BY " + COLUMN_IDCABECERA);
			DbConstants.AddParameter(command, COLUMN_NIT, example.NIT);
			DbConstants.AddParameter(command, COLUMN_MESPERIODO, example.MesPeriodo);
			DbConstants.AddParameter(command, COLUMN_ANIOPERIODO, example.AnioPeriodo);
			DbConstants.AddParameter(command, COLUMN_ULTIMOESTADO, example.UltimoEstado);
			return Select(command);
		}
	}
}
