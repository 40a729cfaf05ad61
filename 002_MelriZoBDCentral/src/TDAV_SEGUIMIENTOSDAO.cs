using Adapdev.Data;

namespace MelriZo.BD.Central
{
	/// <summary>
	/// This class is used to communicate with the datastore. This is the only class that should use the *Base class.
	/// </summary>
    public class TDAV_SEGUIMIENTOSDAO : TDAV_SEGUIMIENTOSDAOBase
	{
		/// <summary>
		/// Relies entirely on the base constructor for the table name and connection.
		/// </summary>
		public TDAV_SEGUIMIENTOSDAO()
		{
		}
	}
}
