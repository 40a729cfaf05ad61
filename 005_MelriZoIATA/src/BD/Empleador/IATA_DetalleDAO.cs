namespace MelriZo.BD.Empleador
{
	/// <summary>
	/// This class is used to communicate with the datastore. This is the only class that should use the *Base class.
	/// </summary>
	public class IATA_DetalleDAO : IATA_DetalleDAOBase
	{
		public IATA_DetalleDAO()
		{
		}
	}
}
