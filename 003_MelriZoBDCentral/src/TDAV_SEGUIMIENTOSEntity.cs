/*
 * Holds seven values as a plain serializable data object and exposes a related collection.
 * ANIOPERIODO_NB, CONSECUTIVO_NB and MESPERIODO_NB are decimals, ESTADO_NB, IDSEGUIMIENTOS_VC and
 * NITAGENTE_VC are strings, and FECHA_DT is a DateTime. The read-only property
 * TDAV_D_SEGUIMIENTOSByIDSEGUIMIENTOS_VC uses the current IDSEGUIMIENTOS_VC to ask a
 * TDAV_D_SEGUIMIENTOSDAO for matching entries. Because of this, IDSEGUIMIENTOS_VC must be set
 * before that property is read.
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
    public class TDAV_SEGUIMIENTOSEntityBase {
        #region Constructor
        public TDAV_SEGUIMIENTOSEntityBase(){}
        #endregion

	    #region Private Members
		private decimal _ANIOPERIODO_NB = decimal.Zero;
		private decimal _CONSECUTIVO_NB = decimal.Zero;
		/// <summary>
		/// ESTADO_NB is declared as a string and defaults to empty. Setters store any text, or
		/// null, unchanged.
		/// </summary>
		private string _ESTADO_NB = string.Empty;
		/// <summary>
		/// DateTime.Now is read once per instance at construction, so each object defaults to the
		/// time it was created.
		/// </summary>
		private DateTime _FECHA_DT = DateTime.Now;
		private string _IDSEGUIMIENTOS_VC = string.Empty;
		private decimal _MESPERIODO_NB = decimal.Zero;
		private string _NITAGENTE_VC = string.Empty;
		#endregion
		
		#region Public Properties

		public decimal ANIOPERIODO_NB {
			get { return _ANIOPERIODO_NB; }
			set { _ANIOPERIODO_NB = value; }
		}

		public decimal CONSECUTIVO_NB {
			get { return _CONSECUTIVO_NB; }
			set { _CONSECUTIVO_NB = value; }
		}

		public string ESTADO_NB {
			get { return _ESTADO_NB; }
			set { _ESTADO_NB = value; }
		}

		public DateTime FECHA_DT {
			get { return _FECHA_DT; }
			set { _FECHA_DT = value; }
		}

		public string IDSEGUIMIENTOS_VC {
			get { return _IDSEGUIMIENTOS_VC; }
			set { _IDSEGUIMIENTOS_VC = value; }
		}

		public decimal MESPERIODO_NB {
			get { return _MESPERIODO_NB; }
			set { _MESPERIODO_NB = value; }
		}

		public string NITAGENTE_VC {
			get { return _NITAGENTE_VC; }
			set { _NITAGENTE_VC = value; }
		}



		#endregion

		#region Methods

		public override string ToString() {
			return Adapdev.Text.StringUtil.ToString(this); 
		}

		/// <summary>
		/// Every read creates a new DAO and wraps the result of SelectAllByIDSEGUIMIENTOS_VC in a
		/// new collection. Nothing is cached, so two reads produce two separate collections, each
		/// reflecting IDSEGUIMIENTOS_VC at the moment of that read. The property has no backing
		/// field, so serialization does not store its result.
		/// </summary>
		public MelriZo.BD.Central.Collections.TDAV_D_SEGUIMIENTOSEntityCollection TDAV_D_SEGUIMIENTOSByIDSEGUIMIENTOS_VC {
			get{
				TDAV_D_SEGUIMIENTOSDAO tDAV_D_SEGUIMIENTOSDao = new TDAV_D_SEGUIMIENTOSDAO();
 					return new MelriZo.BD.Central.Collections.TDAV_D_SEGUIMIENTOSEntityCollection(tDAV_D_SEGUIMIENTOSDao.SelectAllByIDSEGUIMIENTOS_VC(this._IDSEGUIMIENTOS_VC));
			}
		}
		#endregion
	}	

	[Serializable]
    public class TDAV_SEGUIMIENTOSEntity : TDAV_SEGUIMIENTOSEntityBase {
        #region Constructor
        public TDAV_SEGUIMIENTOSEntity() : base(){}
		#endregion
		
	    #region Private Members 
		#endregion
		
		#region Public Properties
		#endregion
	}
}
