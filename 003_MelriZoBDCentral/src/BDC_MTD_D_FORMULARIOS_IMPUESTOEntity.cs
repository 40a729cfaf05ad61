/*
 * Holds six values as a plain serializable data object: BDCO_CODIGO_ADMINISTRACION,
 * BDCO_SECUENCIA_FORMULARIO, IDENTIFICADOR_CASILLA, RENGLON and VALOR_N as decimals, and VALOR_C
 * as text. BDC_MTD_D_FORMULARIOS_IMPUESTOEntityBase keeps all state and behaviour, and
 * BDC_MTD_D_FORMULARIOS_IMPUESTOEntity inherits it without additions.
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
    public class BDC_MTD_D_FORMULARIOS_IMPUESTOEntityBase {
        #region Constructor
        public BDC_MTD_D_FORMULARIOS_IMPUESTOEntityBase(){}
        #endregion

	    #region Private Members
		private decimal _BDCO_CODIGO_ADMINISTRACION = decimal.Zero;
		private decimal _BDCO_SECUENCIA_FORMULARIO = decimal.Zero;
		private decimal _IDENTIFICADOR_CASILLA = decimal.Zero;
		private decimal _RENGLON = decimal.Zero;
		/// <summary>
		/// Starts as an empty string rather than null. The setter accepts null, so a reader cannot
		/// count on a non-null value.
		/// </summary>
		private string _VALOR_C = string.Empty;
		private decimal _VALOR_N = decimal.Zero;
		#endregion
		
		#region Public Properties

		public decimal BDCO_CODIGO_ADMINISTRACION {
			get { return _BDCO_CODIGO_ADMINISTRACION; }
			set { _BDCO_CODIGO_ADMINISTRACION = value; }
		}

		public decimal BDCO_SECUENCIA_FORMULARIO {
			get { return _BDCO_SECUENCIA_FORMULARIO; }
			set { _BDCO_SECUENCIA_FORMULARIO = value; }
		}

		public decimal IDENTIFICADOR_CASILLA {
			get { return _IDENTIFICADOR_CASILLA; }
			set { _IDENTIFICADOR_CASILLA = value; }
		}

		public decimal RENGLON {
			get { return _RENGLON; }
			set { _RENGLON = value; }
		}

		public string VALOR_C {
			get { return _VALOR_C; }
			set { _VALOR_C = value; }
		}

		public decimal VALOR_N {
			get { return _VALOR_N; }
			set { _VALOR_N = value; }
		}

		
		#endregion

		#region Methods

		/// <summary>
		/// Passes the whole instance to Adapdev's StringUtil for formatting. The subclass and the
		/// mock inherit this override unchanged.
		/// </summary>
		public override string ToString() {
			return Adapdev.Text.StringUtil.ToString(this); 
		}	
		#endregion
	}	

	/// <summary>
	/// Declares no members of its own. Its constructor only chains to the base, so every default
	/// comes from the field initializers above.
	/// </summary>
	[Serializable]
    public class BDC_MTD_D_FORMULARIOS_IMPUESTOEntity : BDC_MTD_D_FORMULARIOS_IMPUESTOEntityBase {
        #region Constructor
        public BDC_MTD_D_FORMULARIOS_IMPUESTOEntity() : base(){}
		#endregion
		
	    #region Private Members 
		#endregion
		
		#region Public Properties
		#endregion
	}
}
