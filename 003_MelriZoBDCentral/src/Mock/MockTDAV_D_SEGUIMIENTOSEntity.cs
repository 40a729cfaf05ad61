/*
 * Subclass of TDAV_D_SEGUIMIENTOSEntity whose constructor sets all five properties: 0 for
 * decimals, "test" for strings, and DateTime.Today in place of the base's DateTime.Now default.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using MelriZo.BD.Central.Collections; 
using Adapdev;

namespace MelriZo.BD.Central.Mock {
	[Serializable]
    public class MockTDAV_D_SEGUIMIENTOSEntity : TDAV_D_SEGUIMIENTOSEntity {
				
        #region Constructor
        public MockTDAV_D_SEGUIMIENTOSEntity(){

			this.CONSECUTIVO_NB = 0;
			this.ESTADO_VC = "test";
			this.FECHA_DT = DateTime.Today;
			this.ID_D_SEGUIMIENTOS_NB = 0;
			this.IDSEGUIMIENTOS_VC = "test";
		}		
		#endregion
		

	}
}
