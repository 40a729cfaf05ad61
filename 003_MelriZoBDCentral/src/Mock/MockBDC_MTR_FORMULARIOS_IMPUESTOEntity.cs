/*
 * Subclass of BDC_MTR_FORMULARIOS_IMPUESTOEntity whose constructor fills all 38 properties with
 * fixed values: 0 for decimals, "test" for strings and DateTime.Today for dates. Two instances
 * built on the same day therefore match field for field.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using MelriZo.BD.Central.Collections; 
using Adapdev;

namespace MelriZo.BD.Central.Mock {
	[Serializable]
    public class MockBDC_MTR_FORMULARIOS_IMPUESTOEntity : BDC_MTR_FORMULARIOS_IMPUESTOEntity {
				
        #region Constructor
        /// <summary>
        /// This body runs after the base field initializers, so the date fields go from
        /// DateTime.Now to midnight of today. Setting the decimals to 0 leaves them as the base
        /// already had them.
        /// </summary>
        public MockBDC_MTR_FORMULARIOS_IMPUESTOEntity(){

			this.ADMI_CODIGO_ADMINISTRACION = 0;
			this.ANIO = 0;
			this.APLI_CODIGO_APLICACION = "test";
			this.CATEGORIA_IMPUESTO = 0;
			this.CATEGORIA_OT = 0;
			this.CHEQUE_OTRO_BANCO = "test";
			this.CHEQUE_RECHAZADO = "test";
			this.CODIGO_ADMINISTRACION_DESTINO = 0;
			this.CODIGO_ALCALDIA = 0;
			this.CODIGO_BANCO = 0;
			this.CODIGO_CAJERO = 0;
			this.CODIGO_DEPARTAMENTO = 0;
			this.CODIGO_PROVINCIA = 0;
			this.CODIGO_SESION = 0;
			this.CODIGO_SUCURSAL = 0;
			this.CODIGO_TRANSACCION = 0;
			this.CONSECUTIVO_CAJERO = 0;
			this.CONSECUTIVO_OT = 0;
			this.CONSECUTIVO_RR = 0;
			this.ESFO_ESTADO_FORMULARIO = 0;
			this.FECHA_DOCUMENTO = 0;
			this.FECHA_INGRESO_BDC = DateTime.Today;
			this.FECHA_INGRESO_SISTEMA = DateTime.Today;
			this.FECHA_ULTIMA_APLICACION = DateTime.Today;
			this.FORMA_PAGO = "test";
			this.IFC = 0;
			this.MONTO_DETERMINADO = 0;
			this.MONTO_OTROS = 0;
			this.MONTO_PAGADO = 0;
			this.NUMERO_CHEQUE = "test";
			this.NUMERO_FOLIO = 0;
			this.NUMERO_ORDEN = 0;
			this.NUMERO_ORDEN_RECTIFICADA = 0;
			this.PERIODO = 0;
			this.SECUENCIA_FORMULARIO = 0;
			this.USUARIO = "test";
			this.VEFO_CODIGO_FORMULARIO = 0;
			this.VEFO_VERSION = 0;
		}		
		#endregion
		

	}
}
