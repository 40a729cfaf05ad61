/*
 * Header entity of IATA_CABECERA; its fields and properties come from IATA_CabeceraEntityBase.
 */
namespace MelriZo.BD.Empleador
{
	using System;

	/// <summary>
	/// Entity IATA_CABECERA.
	/// </summary>
	[Serializable]
	public class IATA_CabeceraEntity : IATA_CabeceraEntityBase
	{
		public IATA_CabeceraEntity() : base()
		{
		}
	}
}
