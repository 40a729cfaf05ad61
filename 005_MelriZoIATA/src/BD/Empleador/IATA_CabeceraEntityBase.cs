namespace MelriZo.BD.Empleador
{
	using System;

	/// <summary>
	/// Entity Base IATA_CABECERA: the header of one IATA file loaded for a NIT and period.
	/// </summary>
	[Serializable]
	public class IATA_CabeceraEntityBase
	{
		/// <summary>
		/// Given by the database on Save (the insert leaves it out): read the header back to get it.
		/// </summary>
		private decimal _IdCabecera = 0;
		private decimal _NIT = 0;
		private decimal _MesPeriodo = 0;
		private decimal _AnioPeriodo = 0;
		/// <summary>
		/// The number of lines in the loaded file.
		/// </summary>
		private decimal _CantidadRegistros = 0;
		/// <summary>
		/// "A" active, "N" annulled.
		/// </summary>
		private string _UltimoEstado = "";


		public decimal IdCabecera
		{
			get { return _IdCabecera; }
			set { _IdCabecera = value; }
		}

		public decimal NIT
		{
			get { return _NIT; }
			set { _NIT = value; }
		}

		public decimal MesPeriodo
		{
			get { return _MesPeriodo; }
			set { _MesPeriodo = value; }
		}

		public decimal AnioPeriodo
		{
			get { return _AnioPeriodo; }
			set { _AnioPeriodo = value; }
		}

		public decimal CantidadRegistros
		{
			get { return _CantidadRegistros; }
			set { _CantidadRegistros = value; }
		}

		public string UltimoEstado
		{
			get { return _UltimoEstado; }
			set { _UltimoEstado = value; }
		}
	}
}
