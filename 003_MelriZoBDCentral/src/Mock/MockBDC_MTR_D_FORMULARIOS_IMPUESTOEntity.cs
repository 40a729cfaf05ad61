/*
 * Subclass of BDC_MTR_D_FORMULARIOS_IMPUESTOEntity whose constructor assigns all six properties
 * fixed values: 0 for the decimals and "test" for VALOR_C.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using MelriZo.BD.Central.Collections; 
using Adapdev;

namespace MelriZo.BD.Central.Mock {
	[Serializable]
    public class MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity : BDC_MTR_D_FORMULARIOS_IMPUESTOEntity {
				
        #region Constructor
        public MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity(){

			this.BDCO_CODIGO_ADMINISTRACION = 0;
			this.BDCO_SECUENCIA_FORMULARIO = 0;
			this.IDENTIFICADOR_CASILLA = 0;
			this.RENGLON = 0;
			this.VALOR_C = "test";
			this.VALOR_N = 0;
		}		
		#endregion
		

	}
}
