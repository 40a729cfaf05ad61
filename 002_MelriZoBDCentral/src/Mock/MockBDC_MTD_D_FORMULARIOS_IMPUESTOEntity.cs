/*
 * Test double whose constructor sets six inherited properties to fixed values: zeros, and "test"
 * for VALOR_C.
 */
namespace MelriZo.BD.Central.Mock
{
	using System;
	
	[Serializable]
	public class MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity : BDC_MTD_D_FORMULARIOS_IMPUESTOEntity
	{
		public MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity() : base()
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
