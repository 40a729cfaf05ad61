/*
 * Keeps a record's values as serializable private fields behind properties that store and return
 * them exactly, with no validation or change tracking. It declares the same fields, types and
 * defaults as BDC_MTD_FORMULARIOS_IMPUESTOEntityBase but shares no base type with it, so an edit
 * to one class is not reflected in the other. Decimals begin at 0, strings at "", and the three
 * DateTime fields at the local time of construction. Unlike TDAV_SEGUIMIENTOSEntityBase, it
 * exposes no property that loads related rows, and ToString is delegated to an Adapdev helper.
 */
namespace MelriZo.BD.Central
{
	using System;
			
	/// <summary>
	/// Entity Base BDC_MTR_FORMULARIOS_IMPUESTO.
	/// </summary>
	[Serializable]
	public class BDC_MTR_FORMULARIOS_IMPUESTOEntityBase
	{
	
        /// <summary>
        /// Decimal fields default to 0, which is indistinguishable from an explicit 0 once the
        /// object is built.
        /// </summary>
        private decimal _ADMI_CODIGO_ADMINISTRACION = 0;
        private decimal _ANIO = 0;
        /// <summary>
        /// Text fields default to "" so reads on a new object do not return null; a caller can
        /// still assign null through the setter.
        /// </summary>
        private string _APLI_CODIGO_APLICACION = "";
        private decimal _CATEGORIA_IMPUESTO = 0;
        private decimal _CATEGORIA_OT = 0;
        private string _CHEQUE_OTRO_BANCO = "";
        private string _CHEQUE_RECHAZADO = "";
        private decimal _CODIGO_ADMINISTRACION_DESTINO = 0;
        private decimal _CODIGO_ALCALDIA = 0;
        private decimal _CODIGO_BANCO = 0;
        private decimal _CODIGO_CAJERO = 0;
        private decimal _CODIGO_DEPARTAMENTO = 0;
        private decimal _CODIGO_PROVINCIA = 0;
        private decimal _CODIGO_SESION = 0;
        private decimal _CODIGO_SUCURSAL = 0;
        private decimal _CODIGO_TRANSACCION = 0;
        private decimal _CONSECUTIVO_CAJERO = 0;
        private decimal _CONSECUTIVO_OT = 0;
        private decimal _CONSECUTIVO_RR = 0;
        private decimal _ESFO_ESTADO_FORMULARIO = 0;
        /// <summary>
        /// Stored as a decimal rather than a DateTime, so nothing here interprets or checks it as a
        /// date.
        /// </summary>
        private decimal _FECHA_DOCUMENTO = 0;
        /// <summary>
        /// Initialised from DateTime.Now per instance, including the time of day; binary
        /// deserialization restores the saved value instead of re-reading the clock.
        /// </summary>
        private DateTime _FECHA_INGRESO_BDC = System.DateTime.Now;
        private DateTime _FECHA_INGRESO_SISTEMA = System.DateTime.Now;
        private DateTime _FECHA_ULTIMA_APLICACION = System.DateTime.Now;
        /// <summary>
        /// Any string is accepted; no allowed set of values is checked.
        /// </summary>
        private string _FORMA_PAGO = "";
        private decimal _IFC = 0;
        /// <summary>
        /// These three amounts are kept separately; the class does not total, compare, round or
        /// reject negatives.
        /// </summary>
        private decimal _MONTO_DETERMINADO = 0;
        private decimal _MONTO_OTROS = 0;
        private decimal _MONTO_PAGADO = 0;
        /// <summary>
        /// A string field, so leading zeros and letters are preserved exactly.
        /// </summary>
        private string _NUMERO_CHEQUE = "";
        private decimal _NUMERO_FOLIO = 0;
        private decimal _NUMERO_ORDEN = 0;
        private decimal _NUMERO_ORDEN_RECTIFICADA = 0;
        private decimal _PERIODO = 0;
        private decimal _SECUENCIA_FORMULARIO = 0;
        /// <summary>
        /// Remains "" until assigned; nothing populates it from the environment.
        /// </summary>
        private string _USUARIO = "";
        private decimal _VEFO_CODIGO_FORMULARIO = 0;
        private decimal _VEFO_VERSION = 0;
		
	
        /// <summary>
        /// Like every property here, the getter returns the field and the setter replaces it with
        /// no checks.
        /// </summary>
        public decimal ADMI_CODIGO_ADMINISTRACION
        {
            get { return _ADMI_CODIGO_ADMINISTRACION; }
            set { _ADMI_CODIGO_ADMINISTRACION = value; }
        }

        public decimal ANIO
        {
            get { return _ANIO; }
            set { _ANIO = value; }
        }

        public string APLI_CODIGO_APLICACION
        {
            get { return _APLI_CODIGO_APLICACION; }
            set { _APLI_CODIGO_APLICACION = value; }
        }

        public decimal CATEGORIA_IMPUESTO
        {
            get { return _CATEGORIA_IMPUESTO; }
            set { _CATEGORIA_IMPUESTO = value; }
        }

        public decimal CATEGORIA_OT
        {
            get { return _CATEGORIA_OT; }
            set { _CATEGORIA_OT = value; }
        }

        public string CHEQUE_OTRO_BANCO
        {
            get { return _CHEQUE_OTRO_BANCO; }
            set { _CHEQUE_OTRO_BANCO = value; }
        }

        public string CHEQUE_RECHAZADO
        {
            get { return _CHEQUE_RECHAZADO; }
            set { _CHEQUE_RECHAZADO = value; }
        }

        public decimal CODIGO_ADMINISTRACION_DESTINO
        {
            get { return _CODIGO_ADMINISTRACION_DESTINO; }
            set { _CODIGO_ADMINISTRACION_DESTINO = value; }
        }

        public decimal CODIGO_ALCALDIA
        {
            get { return _CODIGO_ALCALDIA; }
            set { _CODIGO_ALCALDIA = value; }
        }

        public decimal CODIGO_BANCO
        {
            get { return _CODIGO_BANCO; }
            set { _CODIGO_BANCO = value; }
        }

        public decimal CODIGO_CAJERO
        {
            get { return _CODIGO_CAJERO; }
            set { _CODIGO_CAJERO = value; }
        }

        public decimal CODIGO_DEPARTAMENTO
        {
            get { return _CODIGO_DEPARTAMENTO; }
            set { _CODIGO_DEPARTAMENTO = value; }
        }

        public decimal CODIGO_PROVINCIA
        {
            get { return _CODIGO_PROVINCIA; }
            set { _CODIGO_PROVINCIA = value; }
        }

        public decimal CODIGO_SESION
        {
            get { return _CODIGO_SESION; }
            set { _CODIGO_SESION = value; }
        }

        public decimal CODIGO_SUCURSAL
        {
            get { return _CODIGO_SUCURSAL; }
            set { _CODIGO_SUCURSAL = value; }
        }

        public decimal CODIGO_TRANSACCION
        {
            get { return _CODIGO_TRANSACCION; }
            set { _CODIGO_TRANSACCION = value; }
        }

        public decimal CONSECUTIVO_CAJERO
        {
            get { return _CONSECUTIVO_CAJERO; }
            set { _CONSECUTIVO_CAJERO = value; }
        }

        public decimal CONSECUTIVO_OT
        {
            get { return _CONSECUTIVO_OT; }
            set { _CONSECUTIVO_OT = value; }
        }

        public decimal CONSECUTIVO_RR
        {
            get { return _CONSECUTIVO_RR; }
            set { _CONSECUTIVO_RR = value; }
        }

        public decimal ESFO_ESTADO_FORMULARIO
        {
            get { return _ESFO_ESTADO_FORMULARIO; }
            set { _ESFO_ESTADO_FORMULARIO = value; }
        }

        public decimal FECHA_DOCUMENTO
        {
            get { return _FECHA_DOCUMENTO; }
            set { _FECHA_DOCUMENTO = value; }
        }

        /// <summary>
        /// If never assigned, yields the construction instant rather than a sentinel, so an unset
        /// value still looks like a genuine timestamp.
        /// </summary>
        public DateTime FECHA_INGRESO_BDC
        {
            get { return _FECHA_INGRESO_BDC; }
            set { _FECHA_INGRESO_BDC = value; }
        }

        public DateTime FECHA_INGRESO_SISTEMA
        {
            get { return _FECHA_INGRESO_SISTEMA; }
            set { _FECHA_INGRESO_SISTEMA = value; }
        }

        public DateTime FECHA_ULTIMA_APLICACION
        {
            get { return _FECHA_ULTIMA_APLICACION; }
            set { _FECHA_ULTIMA_APLICACION = value; }
        }

        public string FORMA_PAGO
        {
            get { return _FORMA_PAGO; }
            set { _FORMA_PAGO = value; }
        }

        public decimal IFC
        {
            get { return _IFC; }
            set { _IFC = value; }
        }

        public decimal MONTO_DETERMINADO
        {
            get { return _MONTO_DETERMINADO; }
            set { _MONTO_DETERMINADO = value; }
        }

        public decimal MONTO_OTROS
        {
            get { return _MONTO_OTROS; }
            set { _MONTO_OTROS = value; }
        }

        public decimal MONTO_PAGADO
        {
            get { return _MONTO_PAGADO; }
            set { _MONTO_PAGADO = value; }
        }

        public string NUMERO_CHEQUE
        {
            get { return _NUMERO_CHEQUE; }
            set { _NUMERO_CHEQUE = value; }
        }

        public decimal NUMERO_FOLIO
        {
            get { return _NUMERO_FOLIO; }
            set { _NUMERO_FOLIO = value; }
        }

        public decimal NUMERO_ORDEN
        {
            get { return _NUMERO_ORDEN; }
            set { _NUMERO_ORDEN = value; }
        }

        public decimal NUMERO_ORDEN_RECTIFICADA
        {
            get { return _NUMERO_ORDEN_RECTIFICADA; }
            set { _NUMERO_ORDEN_RECTIFICADA = value; }
        }

        public decimal PERIODO
        {
            get { return _PERIODO; }
            set { _PERIODO = value; }
        }

        public decimal SECUENCIA_FORMULARIO
        {
            get { return _SECUENCIA_FORMULARIO; }
            set { _SECUENCIA_FORMULARIO = value; }
        }

        public string USUARIO
        {
            get { return _USUARIO; }
            set { _USUARIO = value; }
        }

        public decimal VEFO_CODIGO_FORMULARIO
        {
            get { return _VEFO_CODIGO_FORMULARIO; }
            set { _VEFO_CODIGO_FORMULARIO = value; }
        }

        public decimal VEFO_VERSION
        {
            get { return _VEFO_VERSION; }
            set { _VEFO_VERSION = value; }
        }

				
		/// <summary>
		/// Output is produced by Adapdev.Text.StringUtil.ToString on this instance; the derived
		/// entity and its mock inherit this without overriding it.
		/// </summary>
		public override string ToString()
		{
            return Adapdev.Text.StringUtil.ToString(this);
		}
	}
}
