/*
 * Holds one IATA_DETALLE row as plain fields behind get/set properties, with no checks and no
 * logic of its own. Every string starts empty and every number at zero, so a row that is never
 * filled in still reads without nulls. IdDetalle and IdCabecera tie the row to its header.
 */
namespace MelriZo.BD.Empleador
{
	using System;

	/// <summary>
	/// Entity Base IATA_DETALLE: one row of a loaded IATA file, under its IATA_CABECERA header.
	/// </summary>
	[Serializable]
	public class IATA_DetalleEntityBase
	{
		/// <summary>
		/// Given by the database on Save (the insert leaves it out).
		/// </summary>
		private decimal _IdDetalle = 0;
		/// <summary>
		/// The IdCabecera of the header this row belongs to.
		/// </summary>
		private decimal _IdCabecera = 0;
		private string _Presentacion = "";
		private string _Transaccion = "";
		private string _CodigoServicio = "";
		private string _NumeroFactura = "";
		private string _OrigenServicio = "";
		/// <summary>
		/// Defaults to the moment the object is built, not to a fixed empty date. A row whose date
		/// is never set therefore carries its construction time, and two such rows built apart will
		/// differ.
		/// </summary>
		private DateTime _FechaTransaccion = System.DateTime.Now;
		private string _CodigoIATA = "";
		private string _Nombre = "";
		/// <summary>
		/// A decimal, so amounts keep their exact digits; it starts at zero like the other numbers
		/// until set.
		/// </summary>
		private decimal _PrecioMasImpuesto = 0;
		private string _Moneda = "";
		/// <summary>
		/// Zero until set. Code that divides or converts by it must set it first.
		/// </summary>
		private decimal _TipoCambioVenta = 0;
		private string _Lugar = "";


		public decimal IdDetalle
		{
			get { return _IdDetalle; }
			set { _IdDetalle = value; }
		}

		public decimal IdCabecera
		{
			get { return _IdCabecera; }
			set { _IdCabecera = value; }
		}

		public string Presentacion
		{
			get { return _Presentacion; }
			set { _Presentacion = value; }
		}

		public string Transaccion
		{
			get { return _Transaccion; }
			set { _Transaccion = value; }
		}

		public string CodigoServicio
		{
			get { return _CodigoServicio; }
			set { _CodigoServicio = value; }
		}

		public string NumeroFactura
		{
			get { return _NumeroFactura; }
			set { _NumeroFactura = value; }
		}

		public string OrigenServicio
		{
			get { return _OrigenServicio; }
			set { _OrigenServicio = value; }
		}

		public DateTime FechaTransaccion
		{
			get { return _FechaTransaccion; }
			set { _FechaTransaccion = value; }
		}

		public string CodigoIATA
		{
			get { return _CodigoIATA; }
			set { _CodigoIATA = value; }
		}

		public string Nombre
		{
			get { return _Nombre; }
			set { _Nombre = value; }
		}

		public decimal PrecioMasImpuesto
		{
			get { return _PrecioMasImpuesto; }
			set { _PrecioMasImpuesto = value; }
		}

		public string Moneda
		{
			get { return _Moneda; }
			set { _Moneda = value; }
		}

		public decimal TipoCambioVenta
		{
			get { return _TipoCambioVenta; }
			set { _TipoCambioVenta = value; }
		}

		public string Lugar
		{
			get { return _Lugar; }
			set { _Lugar = value; }
		}
	}
}
