/*
 * Concrete entity with no members of its own; all state comes from its base.
 */
namespace MelriZo.BD.Central
{
	using System;

	/// <summary>
	/// Entity TDAV_D_SEGUIMIENTOS.
	/// </summary>
	[Serializable]
	public class TDAV_D_SEGUIMIENTOSEntity : TDAV_D_SEGUIMIENTOSEntityBase
	{
		public TDAV_D_SEGUIMIENTOSEntity() : base()
		{

		}

        
	}
}
