/*
 * Concrete entity that only chains to its base, which also supplies a related-collection property.
 */
namespace MelriZo.BD.Central
{
	using System;

	/// <summary>
	/// Entity TDAV_SEGUIMIENTOS.
	/// </summary>
	[Serializable]
	public class TDAV_SEGUIMIENTOSEntity : TDAV_SEGUIMIENTOSEntityBase
	{
		public TDAV_SEGUIMIENTOSEntity() : base()
		{

		}

        
	}
}
