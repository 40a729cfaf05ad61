using Adapdev.Data;

namespace MelriZo.BD.Central
{
	/// <summary>
	/// This class is used to communicate with the datastore. This is the only class that should use the *Base class.
	/// </summary>
    public class TDAV_D_SEGUIMIENTOSDAO : TDAV_D_SEGUIMIENTOSDAOBase
	{
		/// <summary>
		/// Takes every setting from the base constructor, which uses the shared DbConstants
		/// connection.
		/// </summary>
		public TDAV_D_SEGUIMIENTOSDAO()
		{
		}
	}
}
