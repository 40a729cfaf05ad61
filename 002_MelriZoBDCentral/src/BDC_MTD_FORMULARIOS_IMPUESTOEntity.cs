/*
 * Adds nothing to its base; constructing it runs the base field initializers, so every starting
 * value comes from there.
 */
namespace MelriZo.BD.Central
{
	using System;

	/// <summary>
	/// Entity BDC_MTD_FORMULARIOS_IMPUESTO.
	/// </summary>
	[Serializable]
	public class BDC_MTD_FORMULARIOS_IMPUESTOEntity : BDC_MTD_FORMULARIOS_IMPUESTOEntityBase
	{
		public BDC_MTD_FORMULARIOS_IMPUESTOEntity() : base()
		{

		}

        
	}
}
