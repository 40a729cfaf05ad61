/*
 * Holds five values as a plain serializable data object: CONSECUTIVO_NB and ID_D_SEGUIMIENTOS_NB
 * as decimals, ESTADO_VC and IDSEGUIMIENTOS_VC as strings, and FECHA_DT as a DateTime.
 * TDAV_SEGUIMIENTOSEntityBase returns a TDAV_D_SEGUIMIENTOSEntityCollection selected by its own
 * IDSEGUIMIENTOS_VC, a field with the same name as the one here.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using MelriZo.BD.Central;
using MelriZo.BD.Central.Collections; 
using Adapdev;

namespace MelriZo.BD.Central {
    [Serializable]
    public class TDAV_D_SEGUIMIENTOSEntityBase {
        #region Constructor
        public TDAV_D_SEGUIMIENTOSEntityBase(){}
        #endregion

	    #region Private Members
		private decimal _CONSECUTIVO_NB = decimal.Zero;
		private string _ESTADO_VC = string.Empty;
		/// <summary>
		/// Each instance stamps the local clock time of its own construction. The mock subclass
		/// then overwrites this with DateTime.Today.
		/// </summary>
		private DateTime _FECHA_DT = DateTime.Now;
		private decimal _ID_D_SEGUIMIENTOS_NB = decimal.Zero;
		private string _IDSEGUIMIENTOS_VC = string.Empty;
		#endregion
		
		#region Public Properties

		public decimal CONSECUTIVO_NB {
			get { return _CONSECUTIVO_NB; }
			set { _CONSECUTIVO_NB = value; }
		}

		public string ESTADO_VC {
			get { return _ESTADO_VC; }
			set { _ESTADO_VC = value; }
		}

		public DateTime FECHA_DT {
			get { return _FECHA_DT; }
			set { _FECHA_DT = value; }
		}

		public decimal ID_D_SEGUIMIENTOS_NB {
			get { return _ID_D_SEGUIMIENTOS_NB; }
			set { _ID_D_SEGUIMIENTOS_NB = value; }
		}

		public string IDSEGUIMIENTOS_VC {
			get { return _IDSEGUIMIENTOS_VC; }
			set { _IDSEGUIMIENTOS_VC = value; }
		}

		
		#endregion

		#region Methods

		/// <summary>
		/// Passes the whole instance to Adapdev's StringUtil for formatting.
		/// </summary>
		public override string ToString() {
			return Adapdev.Text.StringUtil.ToString(this); 
		}	
		#endregion
	}	

	/// <summary>
	/// Declares no members, and its constructor only chains to the base.
	/// </summary>
	[Serializable]
    public class TDAV_D_SEGUIMIENTOSEntity : TDAV_D_SEGUIMIENTOSEntityBase {
        #region Constructor
        public TDAV_D_SEGUIMIENTOSEntity() : base(){}
		#endregion
		
	    #region Private Members 
		#endregion
		
		#region Public Properties
		#endregion
	}
}
