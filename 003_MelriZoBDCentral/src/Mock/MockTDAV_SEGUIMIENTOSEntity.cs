/*
 * Subclass of TDAV_SEGUIMIENTOSEntity whose constructor sets all seven properties: 0 for decimals,
 * "test" for strings, and DateTime.Today for FECHA_DT, replacing the DateTime.Now default.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using MelriZo.BD.Central.Collections; 
using Adapdev;

namespace MelriZo.BD.Central.Mock {
	[Serializable]
    public class MockTDAV_SEGUIMIENTOSEntity : TDAV_SEGUIMIENTOSEntity {
				
        #region Constructor
        public MockTDAV_SEGUIMIENTOSEntity(){

			this.ANIOPERIODO_NB = 0;
			this.CONSECUTIVO_NB = 0;
			this.ESTADO_NB = "test";
			this.FECHA_DT = DateTime.Today;
			this.IDSEGUIMIENTOS_VC = "test";
			this.MESPERIODO_NB = 0;
			this.NITAGENTE_VC = "test";
		}		
		#endregion
		

	}
}
