using System;
using Adapdev.Text;

namespace MelriZo.BD.Central
{
    /// <summary>
    /// This class is a base class for BDC_MTD_D_FORMULARIOS_IMPUESTOEntity class.
    /// 
    /// It's not recommended to modify classes ending with Base because those files 
    /// get overwritten when code is regenerated.  
    /// </summary>
    [Serializable]
    public class BDC_MTD_D_FORMULARIOS_IMPUESTOEntityBase
    {
        #region Fields

        /// <summary>
        /// Numeric fields start at 0 and VALOR_C starts as an empty string, so a new entity never
        /// holds null in these fields.
        /// BDCO_CODIGO_ADMINISTRACION and BDCO_SECUENCIA_FORMULARIO match
        /// ADMI_CODIGO_ADMINISTRACION and SECUENCIA_FORMULARIO on the return header by name.
        /// </summary>
        private decimal _BDCO_CODIGO_ADMINISTRACION = 0;
        private decimal _BDCO_SECUENCIA_FORMULARIO = 0;
        private decimal _IDENTIFICADOR_CASILLA = 0;
        private decimal _RENGLON = 0;
        /// <summary>
        /// A box value is kept both as text in VALOR_C and as a number in VALOR_N; both start empty
        /// or 0, so an unset box cannot be told from a real zero.
        /// </summary>
        private string _VALOR_C = "";
        private decimal _VALOR_N = 0;

        #endregion
	
        #region Constructors

        public BDC_MTD_D_FORMULARIOS_IMPUESTOEntityBase() {}
        
        #endregion
        
        #region Public Properties

		public decimal BDCO_CODIGO_ADMINISTRACION
		{
			get { return _BDCO_CODIGO_ADMINISTRACION; }
			set { _BDCO_CODIGO_ADMINISTRACION = value; }
		}

		public decimal BDCO_SECUENCIA_FORMULARIO
		{
			get { return _BDCO_SECUENCIA_FORMULARIO; }
			set { _BDCO_SECUENCIA_FORMULARIO = value; }
		}

		public decimal IDENTIFICADOR_CASILLA
		{
			get { return _IDENTIFICADOR_CASILLA; }
			set { _IDENTIFICADOR_CASILLA = value; }
		}

		public decimal RENGLON
		{
			get { return _RENGLON; }
			set { _RENGLON = value; }
		}

		public string VALOR_C
		{
			get { return _VALOR_C; }
			set { _VALOR_C = value; }
		}

		public decimal VALOR_N
		{
			get { return _VALOR_N; }
			set { _VALOR_N = value; }
		}
		
		#endregion
		
		#region Object Methods
		
		/// <summary>
		/// Text form is built by StringUtil from the object's properties.
		/// </summary>
		public override string ToString() 
		{
			return StringUtil.ToString(this);
		}
		
		#endregion
	}
}
