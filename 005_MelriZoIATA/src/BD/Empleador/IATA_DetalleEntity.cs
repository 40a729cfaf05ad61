/*
 * A serializable IATA_DETALLE row type that adds only a parameterless constructor to its base.
 */
namespace MelriZo.BD.Empleador
{
	using System;

	/// <summary>
	/// Entity IATA_DETALLE.
	/// </summary>
	[Serializable]
	public class IATA_DetalleEntity : IATA_DetalleEntityBase
	{
		public IATA_DetalleEntity() : base()
		{
		}
	}
}
