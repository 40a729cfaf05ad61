/*
 * Stores four decimal fields and a text/numeric value pair as serializable private fields, each
 * exposed through an unchecked get/set property. Decimals start at 0 and the text at "". ToString
 * defers to an Adapdev helper.
 */
namespace MelriZo.BD.Central
{
	using System;
			
	/// <summary>
	/// Entity Base BDC_MTR_D_FORMULARIOS_IMPUESTO.
	/// </summary>
	[Serializable]
	public class BDC_MTR_D_FORMULARIOS_IMPUESTOEntityBase
	{
	
        private decimal _BDCO_CODIGO_ADMINISTRACION = 0;
        private decimal _BDCO_SECUENCIA_FORMULARIO = 0;
        private decimal _IDENTIFICADOR_CASILLA = 0;
        private decimal _RENGLON = 0;
        /// <summary>
        /// VALOR_C and VALOR_N are independent: setting one leaves the other at its prior value, so
        /// both can hold data at once.
        /// </summary>
        private string _VALOR_C = "";
        private decimal _VALOR_N = 0;
		
	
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

				
		public override string ToString()
		{
            return Adapdev.Text.StringUtil.ToString(this);
		}
	}
}
