/*
 * Holds 38 values as a plain serializable data object: 29 decimals, six strings and three DateTime
 * fields. Each is a private field behind a get/set property in
 * BDC_MTR_FORMULARIOS_IMPUESTOEntityBase. BDC_MTR_FORMULARIOS_IMPUESTOEntity inherits them
 * unchanged, and MockBDC_MTR_FORMULARIOS_IMPUESTOEntity derives from it to set fixed values. The
 * members match the BDC_MTD_FORMULARIOS_IMPUESTOEntity types, but there is no common base between
 * them, so edits must be made to each type separately. Properties are independent of one another
 * and need no particular order of calls.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using MelriZo.BD.Central;
using MelriZo.BD.Central.Collections; 
using Adapdev;

namespace MelriZo.BD.Central {
    /// <summary>
    /// With Serializable on both this base and its subclass, the runtime's formatters copy the
    /// private fields as they stand, including the DateTime values captured at construction.
    /// </summary>
    [Serializable]
    public class BDC_MTR_FORMULARIOS_IMPUESTOEntityBase {
        #region Constructor
        public BDC_MTR_FORMULARIOS_IMPUESTOEntityBase(){}
        #endregion

	    #region Private Members
		/// <summary>
		/// Decimal fields default to zero, so a value never set and a value set to 0 cannot be told
		/// apart from the object alone.
		/// </summary>
		private decimal _ADMI_CODIGO_ADMINISTRACION = decimal.Zero;
		/// <summary>
		/// ANIO is a decimal, so fractional or negative values are kept exactly as assigned. No
		/// range check applies here or to PERIODO.
		/// </summary>
		private decimal _ANIO = decimal.Zero;
		/// <summary>
		/// String fields default to the empty string. A setter can still replace that with null.
		/// </summary>
		private string _APLI_CODIGO_APLICACION = string.Empty;
		private decimal _CATEGORIA_IMPUESTO = decimal.Zero;
		private decimal _CATEGORIA_OT = decimal.Zero;
		/// <summary>
		/// CHEQUE_OTRO_BANCO and CHEQUE_RECHAZADO hold any text. The class places no limits on
		/// their content.
		/// </summary>
		private string _CHEQUE_OTRO_BANCO = string.Empty;
		private string _CHEQUE_RECHAZADO = string.Empty;
		private decimal _CODIGO_ADMINISTRACION_DESTINO = decimal.Zero;
		private decimal _CODIGO_ALCALDIA = decimal.Zero;
		private decimal _CODIGO_BANCO = decimal.Zero;
		private decimal _CODIGO_CAJERO = decimal.Zero;
		private decimal _CODIGO_DEPARTAMENTO = decimal.Zero;
		private decimal _CODIGO_PROVINCIA = decimal.Zero;
		private decimal _CODIGO_SESION = decimal.Zero;
		private decimal _CODIGO_SUCURSAL = decimal.Zero;
		private decimal _CODIGO_TRANSACCION = decimal.Zero;
		private decimal _CONSECUTIVO_CAJERO = decimal.Zero;
		private decimal _CONSECUTIVO_OT = decimal.Zero;
		private decimal _CONSECUTIVO_RR = decimal.Zero;
		private decimal _ESFO_ESTADO_FORMULARIO = decimal.Zero;
		/// <summary>
		/// FECHA_DOCUMENTO is stored as a decimal, not as a DateTime, and starts at zero instead of
		/// the current time.
		/// </summary>
		private decimal _FECHA_DOCUMENTO = decimal.Zero;
		/// <summary>
		/// DateTime.Now runs separately for each of the three date fields when an instance is
		/// built. Two objects created a moment apart get different defaults, and even the three
		/// fields on one object may differ by a few ticks.
		/// </summary>
		private DateTime _FECHA_INGRESO_BDC = DateTime.Now;
		private DateTime _FECHA_INGRESO_SISTEMA = DateTime.Now;
		private DateTime _FECHA_ULTIMA_APLICACION = DateTime.Now;
		private string _FORMA_PAGO = string.Empty;
		private decimal _IFC = decimal.Zero;
		/// <summary>
		/// No member ties MONTO_DETERMINADO, MONTO_OTROS and MONTO_PAGADO together. Totals or
		/// checks between them are the caller's responsibility.
		/// </summary>
		private decimal _MONTO_DETERMINADO = decimal.Zero;
		private decimal _MONTO_OTROS = decimal.Zero;
		private decimal _MONTO_PAGADO = decimal.Zero;
		private string _NUMERO_CHEQUE = string.Empty;
		private decimal _NUMERO_FOLIO = decimal.Zero;
		private decimal _NUMERO_ORDEN = decimal.Zero;
		/// <summary>
		/// NUMERO_ORDEN_RECTIFICADA stands alone. Nothing compares it with NUMERO_ORDEN, and zero
		/// is its default.
		/// </summary>
		private decimal _NUMERO_ORDEN_RECTIFICADA = decimal.Zero;
		private decimal _PERIODO = decimal.Zero;
		private decimal _SECUENCIA_FORMULARIO = decimal.Zero;
		private string _USUARIO = string.Empty;
		private decimal _VEFO_CODIGO_FORMULARIO = decimal.Zero;
		private decimal _VEFO_VERSION = decimal.Zero;
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Every property below simply reads or writes its backing field. There is no validation,
		/// conversion or notification of changes.
		/// </summary>
		public decimal ADMI_CODIGO_ADMINISTRACION {
			get { return _ADMI_CODIGO_ADMINISTRACION; }
			set { _ADMI_CODIGO_ADMINISTRACION = value; }
		}

		public decimal ANIO {
			get { return _ANIO; }
			set { _ANIO = value; }
		}

		public string APLI_CODIGO_APLICACION {
			get { return _APLI_CODIGO_APLICACION; }
			set { _APLI_CODIGO_APLICACION = value; }
		}

		public decimal CATEGORIA_IMPUESTO {
			get { return _CATEGORIA_IMPUESTO; }
			set { _CATEGORIA_IMPUESTO = value; }
		}

		public decimal CATEGORIA_OT {
			get { return _CATEGORIA_OT; }
			set { _CATEGORIA_OT = value; }
		}

		public string CHEQUE_OTRO_BANCO {
			get { return _CHEQUE_OTRO_BANCO; }
			set { _CHEQUE_OTRO_BANCO = value; }
		}

		public string CHEQUE_RECHAZADO {
			get { return _CHEQUE_RECHAZADO; }
			set { _CHEQUE_RECHAZADO = value; }
		}

		public decimal CODIGO_ADMINISTRACION_DESTINO {
			get { return _CODIGO_ADMINISTRACION_DESTINO; }
			set { _CODIGO_ADMINISTRACION_DESTINO = value; }
		}

		public decimal CODIGO_ALCALDIA {
			get { return _CODIGO_ALCALDIA; }
			set { _CODIGO_ALCALDIA = value; }
		}

		public decimal CODIGO_BANCO {
			get { return _CODIGO_BANCO; }
			set { _CODIGO_BANCO = value; }
		}

		public decimal CODIGO_CAJERO {
			get { return _CODIGO_CAJERO; }
			set { _CODIGO_CAJERO = value; }
		}

		public decimal CODIGO_DEPARTAMENTO {
			get { return _CODIGO_DEPARTAMENTO; }
			set { _CODIGO_DEPARTAMENTO = value; }
		}

		public decimal CODIGO_PROVINCIA {
			get { return _CODIGO_PROVINCIA; }
			set { _CODIGO_PROVINCIA = value; }
		}

		public decimal CODIGO_SESION {
			get { return _CODIGO_SESION; }
			set { _CODIGO_SESION = value; }
		}

		public decimal CODIGO_SUCURSAL {
			get { return _CODIGO_SUCURSAL; }
			set { _CODIGO_SUCURSAL = value; }
		}

		public decimal CODIGO_TRANSACCION {
			get { return _CODIGO_TRANSACCION; }
			set { _CODIGO_TRANSACCION = value; }
		}

		public decimal CONSECUTIVO_CAJERO {
			get { return _CONSECUTIVO_CAJERO; }
			set { _CONSECUTIVO_CAJERO = value; }
		}

		public decimal CONSECUTIVO_OT {
			get { return _CONSECUTIVO_OT; }
			set { _CONSECUTIVO_OT = value; }
		}

		public decimal CONSECUTIVO_RR {
			get { return _CONSECUTIVO_RR; }
			set { _CONSECUTIVO_RR = value; }
		}

		public decimal ESFO_ESTADO_FORMULARIO {
			get { return _ESFO_ESTADO_FORMULARIO; }
			set { _ESFO_ESTADO_FORMULARIO = value; }
		}

		public decimal FECHA_DOCUMENTO {
			get { return _FECHA_DOCUMENTO; }
			set { _FECHA_DOCUMENTO = value; }
		}

		public DateTime FECHA_INGRESO_BDC {
			get { return _FECHA_INGRESO_BDC; }
			set { _FECHA_INGRESO_BDC = value; }
		}

		public DateTime FECHA_INGRESO_SISTEMA {
			get { return _FECHA_INGRESO_SISTEMA; }
			set { _FECHA_INGRESO_SISTEMA = value; }
		}

		public DateTime FECHA_ULTIMA_APLICACION {
			get { return _FECHA_ULTIMA_APLICACION; }
			set { _FECHA_ULTIMA_APLICACION = value; }
		}

		public string FORMA_PAGO {
			get { return _FORMA_PAGO; }
			set { _FORMA_PAGO = value; }
		}

		public decimal IFC {
			get { return _IFC; }
			set { _IFC = value; }
		}

		public decimal MONTO_DETERMINADO {
			get { return _MONTO_DETERMINADO; }
			set { _MONTO_DETERMINADO = value; }
		}

		public decimal MONTO_OTROS {
			get { return _MONTO_OTROS; }
			set { _MONTO_OTROS = value; }
		}

		public decimal MONTO_PAGADO {
			get { return _MONTO_PAGADO; }
			set { _MONTO_PAGADO = value; }
		}

		public string NUMERO_CHEQUE {
			get { return _NUMERO_CHEQUE; }
			set { _NUMERO_CHEQUE = value; }
		}

		public decimal NUMERO_FOLIO {
			get { return _NUMERO_FOLIO; }
			set { _NUMERO_FOLIO = value; }
		}

		public decimal NUMERO_ORDEN {
			get { return _NUMERO_ORDEN; }
			set { _NUMERO_ORDEN = value; }
		}

		public decimal NUMERO_ORDEN_RECTIFICADA {
			get { return _NUMERO_ORDEN_RECTIFICADA; }
			set { _NUMERO_ORDEN_RECTIFICADA = value; }
		}

		public decimal PERIODO {
			get { return _PERIODO; }
			set { _PERIODO = value; }
		}

		public decimal SECUENCIA_FORMULARIO {
			get { return _SECUENCIA_FORMULARIO; }
			set { _SECUENCIA_FORMULARIO = value; }
		}

		public string USUARIO {
			get { return _USUARIO; }
			set { _USUARIO = value; }
		}

		public decimal VEFO_CODIGO_FORMULARIO {
			get { return _VEFO_CODIGO_FORMULARIO; }
			set { _VEFO_CODIGO_FORMULARIO = value; }
		}

		public decimal VEFO_VERSION {
			get { return _VEFO_VERSION; }
			set { _VEFO_VERSION = value; }
		}

		
		#endregion

		#region Methods

		/// <summary>
		/// Passes the whole instance to Adapdev's StringUtil for formatting. Both the subclass and
		/// the mock inherit this override.
		/// </summary>
		public override string ToString() {
			return Adapdev.Text.StringUtil.ToString(this); 
		}	
		#endregion
	}	

	/// <summary>
	/// Declares no members. The constructor only chains to the base, so all defaults come from the
	/// field initializers.
	/// </summary>
	[Serializable]
    public class BDC_MTR_FORMULARIOS_IMPUESTOEntity : BDC_MTR_FORMULARIOS_IMPUESTOEntityBase {
        #region Constructor
        public BDC_MTR_FORMULARIOS_IMPUESTOEntity() : base(){}
		#endregion
		
	    #region Private Members 
		#endregion
		
		#region Public Properties
		#endregion
	}
}
