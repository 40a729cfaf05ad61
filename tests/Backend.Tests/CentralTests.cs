using System;
using System.Collections.Generic;
using System.Data;
using Adapdev.Data;
using MelriZo.BD.Central;
using MelriZo.BD.Central.Mock;
using Xunit;

namespace Backend.Tests
{
	public class CentralTests
	{
		[Fact]
		public void HeadersAreSavedReadUpdatedAndDeleted()
		{
			MockBDC_MTD_FORMULARIOS_IMPUESTOEntity mtd = new MockBDC_MTD_FORMULARIOS_IMPUESTOEntity();
			mtd.SECUENCIA_FORMULARIO = 9011;
			mtd.ADMI_CODIGO_ADMINISTRACION = 3;
			mtd.MONTO_PAGADO = 150.25m;
			RoundTrip(new BDC_MTD_FORMULARIOS_IMPUESTODAO(), mtd, mtd.SECUENCIA_FORMULARIO, delegate { mtd.MONTO_PAGADO = 99.5m; mtd.USUARIO = "revisor"; });
			Assert.Contains("USUARIO: revisor", mtd.ToString());

			MockBDC_MTR_FORMULARIOS_IMPUESTOEntity mtr = new MockBDC_MTR_FORMULARIOS_IMPUESTOEntity();
			mtr.SECUENCIA_FORMULARIO = 9012;
			mtr.ADMI_CODIGO_ADMINISTRACION = 3;
			mtr.FORMA_PAGO = "efectivo";
			RoundTrip(new BDC_MTR_FORMULARIOS_IMPUESTODAO(), mtr, mtr.SECUENCIA_FORMULARIO, delegate { mtr.FORMA_PAGO = "cheque"; mtr.ANIO = 2024; });
		}

		[Fact]
		public void BoxesAreSavedReadUpdatedAndDeleted()
		{
			MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity mtd = new MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity();
			mtd.BDCO_SECUENCIA_FORMULARIO = 9021;
			mtd.RENGLON = 9021;
			mtd.VALOR_N = 12.5m;
			RoundTrip(new BDC_MTD_D_FORMULARIOS_IMPUESTODAO(), mtd, mtd.RENGLON, delegate { mtd.VALOR_N = 40; mtd.VALOR_C = "cuarenta"; });

			MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity mtr = new MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity();
			mtr.BDCO_SECUENCIA_FORMULARIO = 9022;
			mtr.RENGLON = 9022;
			mtr.IDENTIFICADOR_CASILLA = 5;
			RoundTrip(new BDC_MTR_D_FORMULARIOS_IMPUESTODAO(), mtr, mtr.RENGLON, delegate { mtr.VALOR_N = 7; mtr.VALOR_C = "siete"; });
		}

		[Fact]
		public void TrackingRecordsAndTheirLinesAreSavedReadUpdatedAndDeleted()
		{
			TDAV_D_SEGUIMIENTOSDAO lines = new TDAV_D_SEGUIMIENTOSDAO();
			MockTDAV_SEGUIMIENTOSEntity record = new MockTDAV_SEGUIMIENTOSEntity();
			record.IDSEGUIMIENTOS_VC = "central-9031";
			RoundTrip(new TDAV_SEGUIMIENTOSDAO(), record, record.IDSEGUIMIENTOS_VC, delegate { record.ESTADO_NB = "cerrado"; record.MESPERIODO_NB = 4; });

			MockTDAV_D_SEGUIMIENTOSEntity first = new MockTDAV_D_SEGUIMIENTOSEntity();
			MockTDAV_D_SEGUIMIENTOSEntity second = new MockTDAV_D_SEGUIMIENTOSEntity();
			first.ID_D_SEGUIMIENTOS_NB = 903101;
			second.ID_D_SEGUIMIENTOS_NB = 903102;
			first.IDSEGUIMIENTOS_VC = second.IDSEGUIMIENTOS_VC = record.IDSEGUIMIENTOS_VC;
			RoundTrip(lines, first, first.ID_D_SEGUIMIENTOS_NB, delegate { first.ESTADO_VC = "revisado"; first.CONSECUTIVO_NB = 2; });

			try
			{
				lines.Save(first);
				lines.Save(second);
				List<decimal> ids = new List<decimal>();
				foreach (TDAV_D_SEGUIMIENTOSEntity line in record.TDAV_D_SEGUIMIENTOSByIDSEGUIMIENTOS_VC)
				{
					ids.Add(line.ID_D_SEGUIMIENTOS_NB);
				}
				ids.Sort();
				Assert.Equal(new decimal[] { 903101, 903102 }, ids);
				Assert.Empty(new TDAV_SEGUIMIENTOSEntity { IDSEGUIMIENTOS_VC = "central-9032" }.TDAV_D_SEGUIMIENTOSByIDSEGUIMIENTOS_VC);
			}
			finally
			{
				lines.Delete(first.ID_D_SEGUIMIENTOS_NB);
				lines.Delete(second.ID_D_SEGUIMIENTOS_NB);
			}
		}

		/// <summary>
		/// Save stores the entity, Update stores the change made to it, Delete removes the row;
		/// each step is read back through SelectOneDS of the key.
		/// </summary>
		static void RoundTrip(AbstractDAO dao, object entity, object id, Action change)
		{
			try
			{
				dao.Save(entity);
				AssertStored(dao, entity, id);
				change();
				dao.Update(entity);
				AssertStored(dao, entity, id);
				dao.Delete(id);
				Assert.Equal(0, dao.SelectOneDS(id).Tables["Table"].Rows.Count);
			}
			finally
			{
				dao.Delete(id);
			}
		}

		static void AssertStored(AbstractDAO dao, object entity, object id)
		{
			DataTable table = dao.SelectOneDS(id).Tables["Table"];
			Assert.Equal(1, table.Rows.Count);
			foreach (DataColumn column in table.Columns)
			{
				Assert.Equal(entity.GetType().GetProperty(column.ColumnName.ToUpperInvariant()).GetValue(entity, null), table.Rows[0][column]);
			}
		}
	}
}
