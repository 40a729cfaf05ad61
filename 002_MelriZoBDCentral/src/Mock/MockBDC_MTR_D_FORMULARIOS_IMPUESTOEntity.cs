/*
 * Test double setting six inherited properties; only VALOR_C actually changes, from "" to "test",
 * since the base already starts the decimals at 0.
 */
namespace MelriZo.BD.Central.Mock
{
	using System;
	
	[Serializable]
	public class MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity : BDC_MTR_D_FORMULARIOS_IMPUESTOEntity
	{
		public MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity() : base()
		{
			this.BDCO_CODIGO_ADMINISTRACION = 0;
			this.BDCO_SECUENCIA_FORMULARIO = 0;
			this.IDENTIFICADOR_CASILLA = 0;
			this.RENGLON = 0;
			this.VALOR_C = "test";
			this.VALOR_N = 0;
            
		}	
	}
}
