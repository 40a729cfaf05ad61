using Adapdev.Data;

namespace MelriZo.BD.Central
{
	/// <summary>
	/// This class is used to communicate with the datastore. This is the only class that should use the *Base class.
	/// </summary>
    public class BDC_MTR_FORMULARIOS_IMPUESTODAO : BDC_MTR_FORMULARIOS_IMPUESTODAOBase
	{
		/// <summary>
		/// All behaviour comes from the base class; this subclass only exists as the place for
		/// hand-written additions.
		/// </summary>
		public BDC_MTR_FORMULARIOS_IMPUESTODAO()
		{
		}
	}
}
