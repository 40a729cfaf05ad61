/*
 * Round-trips the generated Central DAOs against a live database. Each entity is saved, read back
 * column by column through SelectOneDS, changed, updated, read again, deleted, and checked to be
 * gone. finally blocks delete the same keys again, so a failed assertion leaves no row for the
 * next run. The detail tables take the entity itself as the key, and RoundTripBeside also saves a
 * neighbouring row sharing part of that key and checks it survives. A theory builds each generated
 * dictionary and enumerator by name through reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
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
			// The header is keyed by SECUENCIA_FORMULARIO. The delegate changes a number and a
			// string so the update is checked for both kinds of column.
			RoundTrip(new BDC_MTD_FORMULARIOS_IMPUESTODAO(), mtd, mtd.SECUENCIA_FORMULARIO, delegate { mtd.MONTO_PAGADO = 99.5m; mtd.USUARIO = "revisor"; });
			// Reads the updated USUARIO back through the entity's text dump after the round trip.
			Assert.Contains("USUARIO: revisor", mtd.ToString());

			MockBDC_MTR_FORMULARIOS_IMPUESTOEntity mtr = new MockBDC_MTR_FORMULARIOS_IMPUESTOEntity();
			mtr.SECUENCIA_FORMULARIO = 9012;
			mtr.ADMI_CODIGO_ADMINISTRACION = 3;
			mtr.FORMA_PAGO = "efectivo";
			RoundTrip(new BDC_MTR_FORMULARIOS_IMPUESTODAO(), mtr, mtr.SECUENCIA_FORMULARIO, delegate { mtr.FORMA_PAGO = "cheque"; mtr.ANIO = 2024; });
		}

		/// <summary>
		/// A box is read and deleted by its four key columns: the same line of another form stays.
		/// </summary>
		[Fact]
		public void BoxesAreSavedReadUpdatedAndDeleted()
		{
			MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity mtd = new MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity();
			MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity otroMtd = new MockBDC_MTD_D_FORMULARIOS_IMPUESTOEntity();
			mtd.BDCO_SECUENCIA_FORMULARIO = 9021;
			otroMtd.BDCO_SECUENCIA_FORMULARIO = 9023;
			mtd.RENGLON = otroMtd.RENGLON = 9021;
			mtd.VALOR_N = 12.5m;
			RoundTripBeside(new BDC_MTD_D_FORMULARIOS_IMPUESTODAO(), mtd, otroMtd, delegate { mtd.VALOR_N = 40; mtd.VALOR_C = "cuarenta"; });

			MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity mtr = new MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity();
			MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity otroMtr = new MockBDC_MTR_D_FORMULARIOS_IMPUESTOEntity();
			// The two boxes share form and line and differ only in IDENTIFICADOR_CASILLA, so
			// deleting one proves the casilla column is part of the key.
			mtr.BDCO_SECUENCIA_FORMULARIO = otroMtr.BDCO_SECUENCIA_FORMULARIO = 9022;
			mtr.RENGLON = otroMtr.RENGLON = 9022;
			mtr.IDENTIFICADOR_CASILLA = 5;
			otroMtr.IDENTIFICADOR_CASILLA = 6;
			RoundTripBeside(new BDC_MTR_D_FORMULARIOS_IMPUESTODAO(), mtr, otroMtr, delegate { mtr.VALOR_N = 7; mtr.VALOR_C = "siete"; });
		}

		[Theory]
		[InlineData("BDC_MTD_FORMULARIOS_IMPUESTO")]
		[InlineData("BDC_MTR_FORMULARIOS_IMPUESTO")]
		[InlineData("BDC_MTD_D_FORMULARIOS_IMPUESTO")]
		[InlineData("BDC_MTR_D_FORMULARIOS_IMPUESTO")]
		[InlineData("TDAV_SEGUIMIENTOS")]
		[InlineData("TDAV_D_SEGUIMIENTOS")]
		public void ADictionaryHoldsItsEntitiesAndItsEnumeratorYieldsThem(string tabla)
		{
			Assembly central = typeof(TDAV_SEGUIMIENTOSEntity).Assembly;
			// The type names are built from the table name plus a suffix. A missing type makes
			// Activator.CreateInstance throw, which fails that case.
			Type dictionaryType = central.GetType("MelriZo.BD.Central.Collections." + tabla + "EntityDictionary");
			Type enumeratorType = central.GetType("MelriZo.BD.Central.Collections." + tabla + "EntityEnumerator");
			object dictionary = Activator.CreateInstance(dictionaryType);
			object entity = Activator.CreateInstance(central.GetType("MelriZo.BD.Central." + tabla + "Entity"));
			dictionaryType.GetMethod("Add").Invoke(dictionary, new object[] { "clave", entity });
			Assert.Same(entity, dictionaryType.GetProperty("Item").GetValue(dictionary, new object[] { "clave" }));
			// The enumerator is built with the dictionary as its one constructor argument.
			IEnumerator enumerator = (IEnumerator) Activator.CreateInstance(enumeratorType, dictionary);
			Assert.True(enumerator.MoveNext());
			Assert.Same(entity, enumeratorType.GetProperty("Current").GetValue(enumerator, null));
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
			// RoundTrip deletes the first line at its end, so both lines are saved again below for
			// the navigation check.
			RoundTrip(lines, first, first.ID_D_SEGUIMIENTOS_NB, delegate { first.ESTADO_VC = "revisado"; first.CONSECUTIVO_NB = 2; });

			try
			{
				lines.Save(first);
				lines.Save(second);
				List<decimal> ids = new List<decimal>();
				// The property fetches the lines whose IDSEGUIMIENTOS_VC matches the record's.
				// Their order is not fixed, hence the sort before comparing.
				foreach (TDAV_D_SEGUIMIENTOSEntity line in record.TDAV_D_SEGUIMIENTOSByIDSEGUIMIENTOS_VC)
				{
					ids.Add(line.ID_D_SEGUIMIENTOS_NB);
				}
				ids.Sort();
				Assert.Equal(new decimal[] { 903101, 903102 }, ids);
				// A record with no lines gives an empty collection, not null.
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
				// Delete by key, then SelectOneDS must find no row.
				dao.Delete(id);
				Assert.Equal(0, dao.SelectOneDS(id).Tables["Table"].Rows.Count);
			}
			finally
			{
				// Runs again even after a successful delete; deleting a row that is already gone
				// affects nothing and does not throw.
				dao.Delete(id);
			}
		}

		/// <summary>
		/// RoundTrip of an entity whose id is the entity itself, with another row on the same line
		/// that must stay.
		/// </summary>
		static void RoundTripBeside(AbstractDAO dao, object entity, object otra, Action change)
		{
			// Saved before the try, so a failed save leaves nothing for the finally to remove.
			dao.Save(otra);
			try
			{
				RoundTrip(dao, entity, entity, change);
				// After the entity's round trip the neighbour must still be there. This proves
				// Delete matched every key column, not just the shared ones.
				Assert.Equal(1, dao.SelectOneDS(otra).Tables["Table"].Rows.Count);
			}
			finally
			{
				dao.Delete(otra);
			}
		}

		static void AssertStored(AbstractDAO dao, object entity, object id)
		{
			DataTable table = dao.SelectOneDS(id).Tables["Table"];
			Assert.Equal(1, table.Rows.Count);
			foreach (DataColumn column in table.Columns)
			{
				// Each returned column is matched to the property named as the upper-cased column
				// name. A column with no such property makes GetProperty return null and the test
				// throw.
				Assert.Equal(entity.GetType().GetProperty(column.ColumnName.ToUpperInvariant()).GetValue(entity, null), table.Rows[0][column]);
			}
		}
	}
}
