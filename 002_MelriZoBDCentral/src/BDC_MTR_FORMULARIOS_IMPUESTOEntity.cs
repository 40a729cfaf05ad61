/*
 * Adds nothing to its base; the constructor only chains upward, so all defaults and behaviour come
 * from the base class.
 */
namespace MelriZo.BD.Central
{
	using System;

	/// <summary>
	/// Entity BDC_MTR_FORMULARIOS_IMPUESTO.
	/// </summary>
	[Serializable]
	public class BDC_MTR_FORMULARIOS_IMPUESTOEntity : BDC_MTR_FORMULARIOS_IMPUESTOEntityBase
	{
		public BDC_MTR_FORMULARIOS_IMPUESTOEntity() : base()
		{

		}

        
	}
}
