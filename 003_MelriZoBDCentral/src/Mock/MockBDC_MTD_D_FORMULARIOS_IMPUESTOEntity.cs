/*
 * Subclass of BDC_MTD_D_FORMULARIOS_IMPUESTOEntity whose constructor sets all six properties to
 * fixed values. Decimals get 0 and VALOR_C gets "test", which gives a predictable instance.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using MelriZo.BD.Central.Collections; 
using Adapdev;

namespace MelriZo.BD.Central.Mock {
	[Serializable]
    public class MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity : BDC_MTD_D_FORMULARIOS_IMPUESTOEntity {
				
        #region Constructor
        public MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity(){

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
