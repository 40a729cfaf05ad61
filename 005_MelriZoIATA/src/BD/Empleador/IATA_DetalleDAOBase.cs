/*
 * Maps the IATA_DETALLE table: MapObject turns a read row into an IATA_DetalleEntity, and the
 * command overrides and SelectAllByIdCabecera build :NAME-parameter commands through AbstractDAO's
 * CreateCommand and Select. VALUE_COLUMNS drives the column lists of the insert, update and select
 * text, and AddValueParameters fills the matching parameters. The two stay in step only while both
 * name the same thirteen columns in the same order. SelectAllByIdCabecera is how the detail rows
 * of one header are reached.
 */
using System;
using Adapdev.Data;
using System.Data;

namespace MelriZo.BD.Empleador
{
	/// <summary>
	/// This class is a base class for IATA_DetalleDAO class: the commands of the IATA_DETALLE
	/// table, keyed by IDDETALLE, which the database assigns. IDCABECERA names the row's header;
	/// no foreign key ties them.
	/// </summary>
	public class IATA_DetalleDAOBase : AbstractDAO
	{
		/// <summary>
		/// Static fields are initialized in the order they are written, so these constants must
		/// stay above VALUE_COLUMNS; placed below it, the array would take null entries.
		/// </summary>
		public static readonly string COLUMN_IDDETALLE = "IDDETALLE";
		public static readonly string COLUMN_IDCABECERA = "IDCABECERA";
		public static readonly string COLUMN_PRESENTACION = "PRESENTACION";
		public static readonly string COLUMN_TRANSACCION = "TRANSACCION";
		public static readonly string COLUMN_CODIGOSERVICIO = "CODIGOSERVICIO";
		public static readonly string COLUMN_NUMEROFACTURA = "NUMEROFACTURA";
		public static readonly string COLUMN_ORIGENSERVICIO = "ORIGENSERVICIO";
		public static readonly string COLUMN_FECHATRANSACCION = "FECHATRANSACCION";
		public static readonly string COLUMN_CODIGOIATA = "CODIGOIATA";
		public static readonly string COLUMN_NOMBRE = "NOMBRE";
		public static readonly string COLUMN_PRECIOMASIMPUESTO = "PRECIOMASIMPUESTO";
		public static readonly string COLUMN_MONEDA = "MONEDA";
		public static readonly string COLUMN_TIPOCAMBIOVENTA = "TIPOCAMBIOVENTA";
		public static readonly string COLUMN_LUGAR = "LUGAR";

		/// <summary>
		/// The SQL strings and the constructor write IATA_DETALLE and IDDETALLE as literals rather
		/// than reading these fields, so renaming the table or key means changing each of them.
		/// </summary>
		public static readonly string TABLE_PRIMARYKEY = "IDDETALLE";
		public static readonly string TABLE_NAME = "IATA_DETALLE";

		/// <summary>
		/// Every column but the key IDDETALLE: the ones Save and Update write.
		/// </summary>
		private static readonly string[] VALUE_COLUMNS = { COLUMN_IDCABECERA, COLUMN_PRESENTACION, COLUMN_TRANSACCION,
			COLUMN_CODIGOSERVICIO, COLUMN_NUMEROFACTURA, COLUMN_ORIGENSERVICIO, COLUMN_FECHATRANSACCION, COLUMN_CODIGOIATA,
			COLUMN_NOMBRE, COLUMN_PRECIOMASIMPUESTO, COLUMN_MONEDA, COLUMN_TIPOCAMBIOVENTA, COLUMN_LUGAR };


		public IATA_DetalleDAOBase()
			: base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "IATA_DETALLE", DbConstants.ConnectionString) { }

		protected override object MapObject(IDataReader r)
		{
			IATA_DetalleEntity entity = new IATA_DetalleEntity();

			try
			{
				// Each column is read in its own try: a column absent from the reader, or a value
				// whose boxed type differs from the cast (decimal, string or DateTime), is skipped
				// and leaves that property as the entity was built, while the remaining columns
				// are still read.
				int indexIDDETALLE = r.GetOrdinal(COLUMN_IDDETALLE);
				if (!r.IsDBNull(indexIDDETALLE))
				{
					entity.IdDetalle = (decimal) r.GetValue(indexIDDETALLE);
				}
			}
			catch (Exception){}
			try
			{
				int indexIDCABECERA = r.GetOrdinal(COLUMN_IDCABECERA);
				if (!r.IsDBNull(indexIDCABECERA))
				{
					entity.IdCabecera = (decimal) r.GetValue(indexIDCABECERA);
				}
			}
			catch (Exception){}
			try
			{
				int indexPRESENTACION = r.GetOrdinal(COLUMN_PRESENTACION);
				if (!r.IsDBNull(indexPRESENTACION))
				{
					entity.Presentacion = (string) r.GetValue(indexPRESENTACION);
				}
			}
			catch (Exception){}
			try
			{
				int indexTRANSACCION = r.GetOrdinal(COLUMN_TRANSACCION);
				if (!r.IsDBNull(indexTRANSACCION))
				{
					entity.Transaccion = (string) r.GetValue(indexTRANSACCION);
				}
			}
			catch (Exception){}
			try
			{
				int indexCODIGOSERVICIO = r.GetOrdinal(COLUMN_CODIGOSERVICIO);
				if (!r.IsDBNull(indexCODIGOSERVICIO))
				{
					entity.CodigoServicio = (string) r.GetValue(indexCODIGOSERVICIO);
				}
			}
			catch (Exception){}
			try
			{
				int indexNUMEROFACTURA = r.GetOrdinal(COLUMN_NUMEROFACTURA);
				if (!r.IsDBNull(indexNUMEROFACTURA))
				{
					entity.NumeroFactura = (string) r.GetValue(indexNUMEROFACTURA);
				}
			}
			catch (Exception){}
			try
			{
				int indexORIGENSERVICIO = r.GetOrdinal(COLUMN_ORIGENSERVICIO);
				if (!r.IsDBNull(indexORIGENSERVICIO))
				{
					entity.OrigenServicio = (string) r.GetValue(indexORIGENSERVICIO);
				}
			}
			catch (Exception){}
			try
			{
				int indexFECHATRANSACCION = r.GetOrdinal(COLUMN_FECHATRANSACCION);
				if (!r.IsDBNull(indexFECHATRANSACCION))
				{
					entity.FechaTransaccion = (DateTime) r.GetValue(indexFECHATRANSACCION);
				}
			}
			catch (Exception){}
			try
			{
				int indexCODIGOIATA = r.GetOrdinal(COLUMN_CODIGOIATA);
				if (!r.IsDBNull(indexCODIGOIATA))
				{
					entity.CodigoIATA = (string) r.GetValue(indexCODIGOIATA);
				}
			}
			catch (Exception){}
			try
			{
				int indexNOMBRE = r.GetOrdinal(COLUMN_NOMBRE);
				if (!r.IsDBNull(indexNOMBRE))
				{
					entity.Nombre = (string) r.GetValue(indexNOMBRE);
				}
			}
			catch (Exception){}
			try
			{
				int indexPRECIOMASIMPUESTO = r.GetOrdinal(COLUMN_PRECIOMASIMPUESTO);
				if (!r.IsDBNull(indexPRECIOMASIMPUESTO))
				{
					// Unboxing needs the exact type, so a numeric column is read only when the
					// provider hands back a boxed decimal; an int or double would fall to the
					// catch and be skipped.
					entity.PrecioMasImpuesto = (decimal) r.GetValue(indexPRECIOMASIMPUESTO);
				}
			}
			catch (Exception){}
			try
			{
				int indexMONEDA = r.GetOrdinal(COLUMN_MONEDA);
				if (!r.IsDBNull(indexMONEDA))
				{
					entity.Moneda = (string) r.GetValue(indexMONEDA);
				}
			}
			catch (Exception){}
			try
			{
				int indexTIPOCAMBIOVENTA = r.GetOrdinal(COLUMN_TIPOCAMBIOVENTA);
				if (!r.IsDBNull(indexTIPOCAMBIOVENTA))
				{
					entity.TipoCambioVenta = (decimal) r.GetValue(indexTIPOCAMBIOVENTA);
				}
			}
			catch (Exception){}
			try
			{
				int indexLUGAR = r.GetOrdinal(COLUMN_LUGAR);
				if (!r.IsDBNull(indexLUGAR))
				{
					entity.Lugar = (string) r.GetValue(indexLUGAR);
				}
			}
			catch (Exception){}
			return entity;
		}


		/// <summary>
		/// The parameters of an insert or update, one per VALUE_COLUMNS entry.
		/// </summary>
		private static void AddValueParameters(IDbCommand command, IATA_DetalleEntity entity)
		{
			// The order here follows VALUE_COLUMNS, which is also the order of the placeholders in
			// the insert and update text, so a provider binding by position gets each value in its
			// place; a new column must be added to both lists at the same spot.
			DbConstants.AddParameter(command, COLUMN_IDCABECERA, entity.IdCabecera);
			DbConstants.AddParameter(command, COLUMN_PRESENTACION, entity.Presentacion);
			DbConstants.AddParameter(command, COLUMN_TRANSACCION, entity.Transaccion);
			DbConstants.AddParameter(command, COLUMN_CODIGOSERVICIO, entity.CodigoServicio);
			DbConstants.AddParameter(command, COLUMN_NUMEROFACTURA, entity.NumeroFactura);
			DbConstants.AddParameter(command, COLUMN_ORIGENSERVICIO, entity.OrigenServicio);
			DbConstants.AddParameter(command, COLUMN_FECHATRANSACCION, entity.FechaTransaccion);
			DbConstants.AddParameter(command, COLUMN_CODIGOIATA, entity.CodigoIATA);
			DbConstants.AddParameter(command, COLUMN_NOMBRE, entity.Nombre);
			DbConstants.AddParameter(command, COLUMN_PRECIOMASIMPUESTO, entity.PrecioMasImpuesto);
			DbConstants.AddParameter(command, COLUMN_MONEDA, entity.Moneda);
			DbConstants.AddParameter(command, COLUMN_TIPOCAMBIOVENTA, entity.TipoCambioVenta);
			DbConstants.AddParameter(command, COLUMN_LUGAR, entity.Lugar);
		}


		/// <summary>
		/// IDDETALLE is left out: the database assigns it.
		/// </summary>
		protected override IDbCommand CreateInsertCommand(object o)
		{
			// Placeholders come from the same array: joining {IDCABECERA, PRESENTACION} with ", :"
			// gives "IDCABECERA, :PRESENTACION", and the leading ":" makes it ":IDCABECERA,
			// :PRESENTACION".
			IDbCommand command = CreateCommand("INSERT INTO IATA_DETALLE ( " + string.Join(", ", VALUE_COLUMNS) +
				" ) VALUES ( :" + string.Join(", :", VALUE_COLUMNS) + " )");
			AddValueParameters(command, (IATA_DetalleEntity) o);
			return command;
		}


		/// <summary>
		/// Updates the row of the entity's IdDetalle.
		/// </summary>
		protected override IDbCommand CreateUpdateCommand(object o)
		{
			IATA_DetalleEntity entity = (IATA_DetalleEntity) o;
			string sql = "UPDATE IATA_DETALLE SET ";
			// For i = 0 this adds "IDCABECERA = :IDCABECERA", and every later column gets a ", "
			// prefix, giving "IDCABECERA = :IDCABECERA, PRESENTACION = :PRESENTACION, ..." with no
			// trailing comma.
			for (int i = 0; i < VALUE_COLUMNS.Length; i++)
			{
				sql += (i > 0 ? ", " : "") + VALUE_COLUMNS[i] + " = :" + VALUE_COLUMNS[i];
			}
			IDbCommand command = CreateCommand(sql + " WHERE " + COLUMN_IDDETALLE + " = :IDDETALLE");
			AddValueParameters(command, entity);
			// The key parameter goes last, after the thirteen value parameters, matching the WHERE
			// placeholder that ends the SQL.
			DbConstants.AddParameter(command, COLUMN_IDDETALLE, entity.IdDetalle);
			return command;
		}


		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			// Removes a single detail row by its key; the header row in IATA_CABECERA is left as
			// it is.
			IDbCommand command = CreateCommand("DELETE FROM IATA_DETALLE WHERE " + COLUMN_IDDETALLE + " = :IDDETALLE");
			DbConstants.AddParameter(command, COLUMN_IDDETALLE, id);
			return command;
		}


		protected override IDbCommand CreateSelectOneCommand(object id)
		{
			// IDDETALLE comes first, then the value columns; MapObject finds each column by name,
			// so this order does not affect mapping.
			IDbCommand command = CreateCommand("SELECT " + COLUMN_IDDETALLE + ", " + string.Join(", ", VALUE_COLUMNS) +
				" FROM IATA_DETALLE WHERE " + COLUMN_IDDETALLE + " = :IDDETALLE");
			DbConstants.AddParameter(command, COLUMN_IDDETALLE, id);
			return command;
		}


		/// <summary>
		/// The rows (IATA_DetalleEntity) of the header with that IdCabecera, in the order they
		/// were saved.
		/// </summary>
		public System.Collections.IList SelectAllByIdCabecera(object id)
		{
			IDbCommand command = CreateCommand("SELECT " + COLUMN_IDDETALLE + ", " + string.Join(", ", VALUE_COLUMNS) +
				" FROM IATA_DETALLE WHERE " + COLUMN_IDCABECERA + " = :IDCABECERA ORDER BY " + COLUMN_IDDETALLE);
			// The id goes into :IDCABECERA unchanged and is compared with the IdCabecera that
			// AddValueParameters wrote for each detail row.
			DbConstants.AddParameter(command, COLUMN_IDCABECERA, id);
			return Select(command);
		}
	}
}
