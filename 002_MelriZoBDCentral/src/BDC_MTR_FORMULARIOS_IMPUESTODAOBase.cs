/*
 * Maps rows of the BDC_MTR_FORMULARIOS_IMPUESTO table to BDC_MTR_FORMULARIOS_IMPUESTOEntity
 * objects and back, by filling in the table-specific overrides that AbstractDAO calls. On the read
 * path, CreateSelectOneCommand selects an explicit column list, and MapObject then reads each of
 * those columns by name from the IDataReader. On the write path, INSERT, UPDATE and DELETE text is
 * built with colon-prefixed bind names, and one IDbDataParameter per name is attached from the
 * entity's properties or the supplied id. Single-row select and delete match on
 * SECUENCIA_FORMULARIO alone, while UPDATE matches on SECUENCIA_FORMULARIO together with
 * ADMI_CODIGO_ADMINISTRACION. The SQL builders spell every column name inline instead of using the
 * COLUMN_ constants, so renaming a column means editing the constant, the MapObject lookup and
 * every SQL string separately.
 */
using System;
using System.Data;
using MelriZo.BD.Central;
using Adapdev.Data;

namespace MelriZo.BD.Central
{
	/// <summary>
	/// Object representation of the BDC_MTR_FORMULARIOS_IMPUESTO table		
	/// </summary>	
	public class BDC_MTR_FORMULARIOS_IMPUESTODAOBase : AbstractDAO
	{
		/// <summary>
		/// Hands the base class the provider type, database type and connection string from
		/// DbConstants, plus the table name as a literal. That literal duplicates TABLE_NAME but
		/// does not reference it, so changing one does not change the other.
		/// </summary>
		public BDC_MTR_FORMULARIOS_IMPUESTODAOBase() : base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "BDC_MTR_FORMULARIOS_IMPUESTO", DbConstants.ConnectionString)
		{
		}

		

		/// <summary>
		/// One public name constant for each of the 38 columns that MapObject reads and the INSERT
		/// and UPDATE statements write, listed alphabetically. Nothing in this class reads these
		/// constants; callers can use them to refer to columns without repeating string literals.
		/// </summary>
		public static readonly string COLUMN_ADMI_CODIGO_ADMINISTRACION = "ADMI_CODIGO_ADMINISTRACION";
		public static readonly string COLUMN_ANIO = "ANIO";
		public static readonly string COLUMN_APLI_CODIGO_APLICACION = "APLI_CODIGO_APLICACION";
		public static readonly string COLUMN_CATEGORIA_IMPUESTO = "CATEGORIA_IMPUESTO";
		public static readonly string COLUMN_CATEGORIA_OT = "CATEGORIA_OT";
		public static readonly string COLUMN_CHEQUE_OTRO_BANCO = "CHEQUE_OTRO_BANCO";
		public static readonly string COLUMN_CHEQUE_RECHAZADO = "CHEQUE_RECHAZADO";
		public static readonly string COLUMN_CODIGO_ADMINISTRACION_DESTINO = "CODIGO_ADMINISTRACION_DESTINO";
		public static readonly string COLUMN_CODIGO_ALCALDIA = "CODIGO_ALCALDIA";
		public static readonly string COLUMN_CODIGO_BANCO = "CODIGO_BANCO";
		public static readonly string COLUMN_CODIGO_CAJERO = "CODIGO_CAJERO";
		public static readonly string COLUMN_CODIGO_DEPARTAMENTO = "CODIGO_DEPARTAMENTO";
		public static readonly string COLUMN_CODIGO_PROVINCIA = "CODIGO_PROVINCIA";
		public static readonly string COLUMN_CODIGO_SESION = "CODIGO_SESION";
		public static readonly string COLUMN_CODIGO_SUCURSAL = "CODIGO_SUCURSAL";
		public static readonly string COLUMN_CODIGO_TRANSACCION = "CODIGO_TRANSACCION";
		public static readonly string COLUMN_CONSECUTIVO_CAJERO = "CONSECUTIVO_CAJERO";
		public static readonly string COLUMN_CONSECUTIVO_OT = "CONSECUTIVO_OT";
		public static readonly string COLUMN_CONSECUTIVO_RR = "CONSECUTIVO_RR";
		public static readonly string COLUMN_ESFO_ESTADO_FORMULARIO = "ESFO_ESTADO_FORMULARIO";
		public static readonly string COLUMN_FECHA_DOCUMENTO = "FECHA_DOCUMENTO";
		public static readonly string COLUMN_FECHA_INGRESO_BDC = "FECHA_INGRESO_BDC";
		public static readonly string COLUMN_FECHA_INGRESO_SISTEMA = "FECHA_INGRESO_SISTEMA";
		public static readonly string COLUMN_FECHA_ULTIMA_APLICACION = "FECHA_ULTIMA_APLICACION";
		public static readonly string COLUMN_FORMA_PAGO = "FORMA_PAGO";
		public static readonly string COLUMN_IFC = "IFC";
		public static readonly string COLUMN_MONTO_DETERMINADO = "MONTO_DETERMINADO";
		public static readonly string COLUMN_MONTO_OTROS = "MONTO_OTROS";
		public static readonly string COLUMN_MONTO_PAGADO = "MONTO_PAGADO";
		public static readonly string COLUMN_NUMERO_CHEQUE = "NUMERO_CHEQUE";
		public static readonly string COLUMN_NUMERO_FOLIO = "NUMERO_FOLIO";
		public static readonly string COLUMN_NUMERO_ORDEN = "NUMERO_ORDEN";
		public static readonly string COLUMN_NUMERO_ORDEN_RECTIFICADA = "NUMERO_ORDEN_RECTIFICADA";
		public static readonly string COLUMN_PERIODO = "PERIODO";
		public static readonly string COLUMN_SECUENCIA_FORMULARIO = "SECUENCIA_FORMULARIO";
		public static readonly string COLUMN_USUARIO = "USUARIO";
		public static readonly string COLUMN_VEFO_CODIGO_FORMULARIO = "VEFO_CODIGO_FORMULARIO";
		public static readonly string COLUMN_VEFO_VERSION = "VEFO_VERSION";
		/// <summary>
		/// Names only SECUENCIA_FORMULARIO, which matches the WHERE clauses of the single-row
		/// select and delete. The UPDATE below also filters on ADMI_CODIGO_ADMINISTRACION, so this
		/// constant does not describe the full UPDATE match.
		/// </summary>
		public static readonly string TABLE_PRIMARYKEY = "SECUENCIA_FORMULARIO";
		public static readonly string TABLE_NAME = "BDC_MTR_FORMULARIOS_IMPUESTO";
		public static readonly string DATABASE_NAME = "";
		/// <summary>
		/// Turns the reader's current row into a new entity, so the caller must already have
		/// positioned the reader on a row. Each column is handled in its own try block with the
		/// same three steps: look up the ordinal by name, skip the column if it is NULL, then cast
		/// the boxed value. Any exception is swallowed per column, so a failure on one column never
		/// stops the rest from being read and never reaches the caller.
		/// </summary>
		protected override object MapObject(IDataReader r)
		{
			// A fresh entity for every row. Any property whose block below is skipped or fails
			// keeps the value the new entity starts with.
			BDC_MTR_FORMULARIOS_IMPUESTOEntity entity = new BDC_MTR_FORMULARIOS_IMPUESTOEntity();

			// GetOrdinal throws when the named column is not in the result set. Because the catch
			// swallows that, a query that selects only some of the columns still produces an
			// entity, with the missing properties left at their starting values.
			try
			{
				int ADMI_CODIGO_ADMINISTRACIONColumn = r.GetOrdinal("ADMI_CODIGO_ADMINISTRACION");
				// Checking IsDBNull first keeps a database NULL from reaching the cast. A NULL
				// leaves the property untouched instead of being converted to zero or an empty
				// value.
				if (!r.IsDBNull(ADMI_CODIGO_ADMINISTRACIONColumn))
				{
					// This is an unboxing cast, so it succeeds only when the provider returns a
					// System.Decimal. For example, if the value arrived as a boxed Int32 42, the
					// cast would throw InvalidCastException, the catch would swallow it, and the
					// property would silently stay at its starting value.
					entity.ADMI_CODIGO_ADMINISTRACION = (decimal) r.GetValue(ADMI_CODIGO_ADMINISTRACIONColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				// This is the key that the select and delete commands use. If this block fails,
				// the entity still comes back, but its SECUENCIA_FORMULARIO holds the starting
				// value rather than the row's key, and a later update or delete built from this
				// entity would target that value instead.
				int SECUENCIA_FORMULARIOColumn = r.GetOrdinal("SECUENCIA_FORMULARIO");
				if (!r.IsDBNull(SECUENCIA_FORMULARIOColumn))
				{
					entity.SECUENCIA_FORMULARIO = (decimal) r.GetValue(SECUENCIA_FORMULARIOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int IFCColumn = r.GetOrdinal("IFC");
				if (!r.IsDBNull(IFCColumn))
				{
					entity.IFC = (decimal) r.GetValue(IFCColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				// ANIO and PERIODO are read as decimals, like most numeric columns here, so the
				// provider must hand them back as System.Decimal for the unboxing cast to succeed.
				int ANIOColumn = r.GetOrdinal("ANIO");
				if (!r.IsDBNull(ANIOColumn))
				{
					entity.ANIO = (decimal) r.GetValue(ANIOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int PERIODOColumn = r.GetOrdinal("PERIODO");
				if (!r.IsDBNull(PERIODOColumn))
				{
					entity.PERIODO = (decimal) r.GetValue(PERIODOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				// FECHA_DOCUMENTO is cast to decimal, not DateTime, unlike the three FECHA_INGRESO
				// and FECHA_ULTIMA columns below. The column is therefore expected to hold a
				// number, and a date-typed value here would be dropped by the catch.
				int FECHA_DOCUMENTOColumn = r.GetOrdinal("FECHA_DOCUMENTO");
				if (!r.IsDBNull(FECHA_DOCUMENTOColumn))
				{
					entity.FECHA_DOCUMENTO = (decimal) r.GetValue(FECHA_DOCUMENTOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				// The DateTime columns use the same unboxing rule: only a boxed System.DateTime
				// passes the cast, and any other type leaves the property unchanged.
				int FECHA_INGRESO_SISTEMAColumn = r.GetOrdinal("FECHA_INGRESO_SISTEMA");
				if (!r.IsDBNull(FECHA_INGRESO_SISTEMAColumn))
				{
					entity.FECHA_INGRESO_SISTEMA = (DateTime) r.GetValue(FECHA_INGRESO_SISTEMAColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int FECHA_INGRESO_BDCColumn = r.GetOrdinal("FECHA_INGRESO_BDC");
				if (!r.IsDBNull(FECHA_INGRESO_BDCColumn))
				{
					entity.FECHA_INGRESO_BDC = (DateTime) r.GetValue(FECHA_INGRESO_BDCColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int FECHA_ULTIMA_APLICACIONColumn = r.GetOrdinal("FECHA_ULTIMA_APLICACION");
				if (!r.IsDBNull(FECHA_ULTIMA_APLICACIONColumn))
				{
					entity.FECHA_ULTIMA_APLICACION = (DateTime) r.GetValue(FECHA_ULTIMA_APLICACIONColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				// NUMERO_FOLIO, NUMERO_ORDEN and NUMERO_ORDEN_RECTIFICADA are numeric, whereas
				// NUMERO_CHEQUE further down is read as a string.
				int NUMERO_FOLIOColumn = r.GetOrdinal("NUMERO_FOLIO");
				if (!r.IsDBNull(NUMERO_FOLIOColumn))
				{
					entity.NUMERO_FOLIO = (decimal) r.GetValue(NUMERO_FOLIOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int NUMERO_ORDENColumn = r.GetOrdinal("NUMERO_ORDEN");
				if (!r.IsDBNull(NUMERO_ORDENColumn))
				{
					entity.NUMERO_ORDEN = (decimal) r.GetValue(NUMERO_ORDENColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int NUMERO_ORDEN_RECTIFICADAColumn = r.GetOrdinal("NUMERO_ORDEN_RECTIFICADA");
				if (!r.IsDBNull(NUMERO_ORDEN_RECTIFICADAColumn))
				{
					entity.NUMERO_ORDEN_RECTIFICADA = (decimal) r.GetValue(NUMERO_ORDEN_RECTIFICADAColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CODIGO_BANCOColumn = r.GetOrdinal("CODIGO_BANCO");
				if (!r.IsDBNull(CODIGO_BANCOColumn))
				{
					entity.CODIGO_BANCO = (decimal) r.GetValue(CODIGO_BANCOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CODIGO_SUCURSALColumn = r.GetOrdinal("CODIGO_SUCURSAL");
				if (!r.IsDBNull(CODIGO_SUCURSALColumn))
				{
					entity.CODIGO_SUCURSAL = (decimal) r.GetValue(CODIGO_SUCURSALColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CATEGORIA_OTColumn = r.GetOrdinal("CATEGORIA_OT");
				if (!r.IsDBNull(CATEGORIA_OTColumn))
				{
					entity.CATEGORIA_OT = (decimal) r.GetValue(CATEGORIA_OTColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CATEGORIA_IMPUESTOColumn = r.GetOrdinal("CATEGORIA_IMPUESTO");
				if (!r.IsDBNull(CATEGORIA_IMPUESTOColumn))
				{
					entity.CATEGORIA_IMPUESTO = (decimal) r.GetValue(CATEGORIA_IMPUESTOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CONSECUTIVO_OTColumn = r.GetOrdinal("CONSECUTIVO_OT");
				if (!r.IsDBNull(CONSECUTIVO_OTColumn))
				{
					entity.CONSECUTIVO_OT = (decimal) r.GetValue(CONSECUTIVO_OTColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int VEFO_CODIGO_FORMULARIOColumn = r.GetOrdinal("VEFO_CODIGO_FORMULARIO");
				if (!r.IsDBNull(VEFO_CODIGO_FORMULARIOColumn))
				{
					entity.VEFO_CODIGO_FORMULARIO = (decimal) r.GetValue(VEFO_CODIGO_FORMULARIOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int VEFO_VERSIONColumn = r.GetOrdinal("VEFO_VERSION");
				if (!r.IsDBNull(VEFO_VERSIONColumn))
				{
					entity.VEFO_VERSION = (decimal) r.GetValue(VEFO_VERSIONColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CONSECUTIVO_RRColumn = r.GetOrdinal("CONSECUTIVO_RR");
				if (!r.IsDBNull(CONSECUTIVO_RRColumn))
				{
					entity.CONSECUTIVO_RR = (decimal) r.GetValue(CONSECUTIVO_RRColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int MONTO_DETERMINADOColumn = r.GetOrdinal("MONTO_DETERMINADO");
				if (!r.IsDBNull(MONTO_DETERMINADOColumn))
				{
					entity.MONTO_DETERMINADO = (decimal) r.GetValue(MONTO_DETERMINADOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int MONTO_PAGADOColumn = r.GetOrdinal("MONTO_PAGADO");
				if (!r.IsDBNull(MONTO_PAGADOColumn))
				{
					entity.MONTO_PAGADO = (decimal) r.GetValue(MONTO_PAGADOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int MONTO_OTROSColumn = r.GetOrdinal("MONTO_OTROS");
				if (!r.IsDBNull(MONTO_OTROSColumn))
				{
					entity.MONTO_OTROS = (decimal) r.GetValue(MONTO_OTROSColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CODIGO_ADMINISTRACION_DESTINOColumn = r.GetOrdinal("CODIGO_ADMINISTRACION_DESTINO");
				if (!r.IsDBNull(CODIGO_ADMINISTRACION_DESTINOColumn))
				{
					entity.CODIGO_ADMINISTRACION_DESTINO = (decimal) r.GetValue(CODIGO_ADMINISTRACION_DESTINOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CODIGO_CAJEROColumn = r.GetOrdinal("CODIGO_CAJERO");
				if (!r.IsDBNull(CODIGO_CAJEROColumn))
				{
					entity.CODIGO_CAJERO = (decimal) r.GetValue(CODIGO_CAJEROColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CONSECUTIVO_CAJEROColumn = r.GetOrdinal("CONSECUTIVO_CAJERO");
				if (!r.IsDBNull(CONSECUTIVO_CAJEROColumn))
				{
					entity.CONSECUTIVO_CAJERO = (decimal) r.GetValue(CONSECUTIVO_CAJEROColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CODIGO_DEPARTAMENTOColumn = r.GetOrdinal("CODIGO_DEPARTAMENTO");
				if (!r.IsDBNull(CODIGO_DEPARTAMENTOColumn))
				{
					entity.CODIGO_DEPARTAMENTO = (decimal) r.GetValue(CODIGO_DEPARTAMENTOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CODIGO_PROVINCIAColumn = r.GetOrdinal("CODIGO_PROVINCIA");
				if (!r.IsDBNull(CODIGO_PROVINCIAColumn))
				{
					entity.CODIGO_PROVINCIA = (decimal) r.GetValue(CODIGO_PROVINCIAColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CODIGO_ALCALDIAColumn = r.GetOrdinal("CODIGO_ALCALDIA");
				if (!r.IsDBNull(CODIGO_ALCALDIAColumn))
				{
					entity.CODIGO_ALCALDIA = (decimal) r.GetValue(CODIGO_ALCALDIAColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				// FORMA_PAGO is the first text column. The cast to string is a reference cast, so
				// it fails, and is swallowed, only if the provider returns something other than a
				// string.
				int FORMA_PAGOColumn = r.GetOrdinal("FORMA_PAGO");
				if (!r.IsDBNull(FORMA_PAGOColumn))
				{
					entity.FORMA_PAGO = (string) r.GetValue(FORMA_PAGOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CODIGO_SESIONColumn = r.GetOrdinal("CODIGO_SESION");
				if (!r.IsDBNull(CODIGO_SESIONColumn))
				{
					entity.CODIGO_SESION = (decimal) r.GetValue(CODIGO_SESIONColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CODIGO_TRANSACCIONColumn = r.GetOrdinal("CODIGO_TRANSACCION");
				if (!r.IsDBNull(CODIGO_TRANSACCIONColumn))
				{
					entity.CODIGO_TRANSACCION = (decimal) r.GetValue(CODIGO_TRANSACCIONColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				// The cheque number is held as text, so leading zeros or non-digit characters
				// survive the round trip, unlike the decimal NUMERO_ columns.
				int NUMERO_CHEQUEColumn = r.GetOrdinal("NUMERO_CHEQUE");
				if (!r.IsDBNull(NUMERO_CHEQUEColumn))
				{
					entity.NUMERO_CHEQUE = (string) r.GetValue(NUMERO_CHEQUEColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CHEQUE_OTRO_BANCOColumn = r.GetOrdinal("CHEQUE_OTRO_BANCO");
				if (!r.IsDBNull(CHEQUE_OTRO_BANCOColumn))
				{
					// CHEQUE_OTRO_BANCO and CHEQUE_RECHAZADO are mapped as strings, not as
					// booleans, so whatever text the column holds is copied through as-is.
					entity.CHEQUE_OTRO_BANCO = (string) r.GetValue(CHEQUE_OTRO_BANCOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int CHEQUE_RECHAZADOColumn = r.GetOrdinal("CHEQUE_RECHAZADO");
				if (!r.IsDBNull(CHEQUE_RECHAZADOColumn))
				{
					entity.CHEQUE_RECHAZADO = (string) r.GetValue(CHEQUE_RECHAZADOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int APLI_CODIGO_APLICACIONColumn = r.GetOrdinal("APLI_CODIGO_APLICACION");
				if (!r.IsDBNull(APLI_CODIGO_APLICACIONColumn))
				{
					// APLI_CODIGO_APLICACION is text here even though most other CODIGO columns
					// are decimals. Its type must match in the entity, MapObject and any caller
					// that compares it.
					entity.APLI_CODIGO_APLICACION = (string) r.GetValue(APLI_CODIGO_APLICACIONColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				int USUARIOColumn = r.GetOrdinal("USUARIO");
				if (!r.IsDBNull(USUARIOColumn))
				{
					entity.USUARIO = (string) r.GetValue(USUARIOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}

			try
			{
				// The blocks follow the same order as the column list in CreateSelectOneCommand,
				// but each lookup is by name, so reordering either list does not change the
				// result.
				int ESFO_ESTADO_FORMULARIOColumn = r.GetOrdinal("ESFO_ESTADO_FORMULARIO");
				if (!r.IsDBNull(ESFO_ESTADO_FORMULARIOColumn))
				{
					entity.ESFO_ESTADO_FORMULARIO = (decimal) r.GetValue(ESFO_ESTADO_FORMULARIOColumn);
				}
			}
			catch (Exception)
			{
				// Do Nothing
			}


			
			// Always returns an entity and never null, even when every column failed. Callers
			// cannot tell a fully read row from an empty one by the return value.
			return entity;
		}

		/// <summary>
		/// Builds a parameterised INSERT covering all 38 columns from the entity's current values.
		/// The command is returned unexecuted.
		/// </summary>
		protected override IDbCommand CreateInsertCommand(object o)
		{
			// The base class passes the entity as object. Passing another type throws
			// InvalidCastException here, and a null argument leads to a NullReferenceException at
			// the first property read.
			BDC_MTR_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_FORMULARIOS_IMPUESTOEntity) o;						

			// Columns and placeholders are both listed alphabetically, in the same order. Each
			// placeholder is the column name prefixed with a colon, and that exact string must
			// match the ParameterName set below.
			IDbCommand c = base.CreateCommand( " INSERT INTO "  +  " BDC_MTR_FORMULARIOS_IMPUESTO " + " ( "			 + " ADMI_CODIGO_ADMINISTRACION " + ", "			 + " ANIO " + ", "			 + " APLI_CODIGO_APLICACION " + ", "			 + " CATEGORIA_IMPUESTO " + ", "			 + " CATEGORIA_OT " + ", "			 + " CHEQUE_OTRO_BANCO " + ", "			 + " CHEQUE_RECHAZADO " + ", "			 + " CODIGO_ADMINISTRACION_DESTINO " + ", "			 + " CODIGO_ALCALDIA " + ", "			 + " CODIGO_BANCO " + ", "			 + " CODIGO_CAJERO " + ", "			 + " CODIGO_DEPARTAMENTO " + ", "			 + " CODIGO_PROVINCIA " + ", "			 + " CODIGO_SESION " + ", "			 + " CODIGO_SUCURSAL " + ", "			 + " CODIGO_TRANSACCION " + ", "			 + " CONSECUTIVO_CAJERO " + ", "			 + " CONSECUTIVO_OT " + ", "			 + " CONSECUTIVO_RR " + ", "			 + " ESFO_ESTADO_FORMULARIO " + ", "			 + " FECHA_DOCUMENTO " + ", "			 + " FECHA_INGRESO_BDC " + ", "			 + " FECHA_INGRESO_SISTEMA " + ", "			 + " FECHA_ULTIMA_APLICACION " + ", "			 + " FORMA_PAGO " + ", "			 + " IFC " + ", "			 + " MONTO_DETERMINADO " + ", "			 + " MONTO_OTROS " + ", "			 + " MONTO_PAGADO " + ", "			 + " NUMERO_CHEQUE " + ", "			 + " NUMERO_FOLIO " + ", "			 + " NUMERO_ORDEN " + ", "			 + " NUMERO_ORDEN_RECTIFICADA " + ", "			 + " PERIODO " + ", "			 + " SECUENCIA_FORMULARIO " + ", "			 + " USUARIO " + ", "			 + " VEFO_CODIGO_FORMULARIO " + ", "			 + " VEFO_VERSION " + "  ) VALUES ( "			 + ":ADMI_CODIGO_ADMINISTRACION" + ", "			 + ":ANIO" + ", "			 + ":APLI_CODIGO_APLICACION" + ", "			 + ":CATEGORIA_IMPUESTO" + ", "			 + ":CATEGORIA_OT" + ", "			 + ":CHEQUE_OTRO_BANCO" + ", "			 + ":CHEQUE_RECHAZADO" + ", "			 + ":CODIGO_ADMINISTRACION_DESTINO" + ", "			 + ":CODIGO_ALCALDIA" + ", "			 + ":CODIGO_BANCO" + ", "			 + ":CODIGO_CAJERO" + ", "			 + ":CODIGO_DEPARTAMENTO" + ", "			 + ":CODIGO_PROVINCIA" + ", "			 + ":CODIGO_SESION" + ", "			 + ":CODIGO_SUCURSAL" + ", "			 + ":CODIGO_TRANSACCION" + ", "			 + ":CONSECUTIVO_CAJERO" + ", "			 + ":CONSECUTIVO_OT" + ", "			 + ":CONSECUTIVO_RR" + ", "			 + ":ESFO_ESTADO_FORMULARIO" + ", "			 + ":FECHA_DOCUMENTO" + ", "			 + ":FECHA_INGRESO_BDC" + ", "			 + ":FECHA_INGRESO_SISTEMA" + ", "			 + ":FECHA_ULTIMA_APLICACION" + ", "			 + ":FORMA_PAGO" + ", "			 + ":IFC" + ", "			 + ":MONTO_DETERMINADO" + ", "			 + ":MONTO_OTROS" + ", "			 + ":MONTO_PAGADO" + ", "			 + ":NUMERO_CHEQUE" + ", "			 + ":NUMERO_FOLIO" + ", "			 + ":NUMERO_ORDEN" + ", "			 + ":NUMERO_ORDEN_RECTIFICADA" + ", "			 + ":PERIODO" + ", "			 + ":SECUENCIA_FORMULARIO" + ", "			 + ":USUARIO" + ", "			 + ":VEFO_CODIGO_FORMULARIO" + ", "			 + ":VEFO_VERSION" + " ) " );

			
			// Parameters are added through this collection, which belongs to the command, so every
			// Add below attaches directly to c.
			IDataParameterCollection parameters = c.Parameters;

		
			// Parameters come from the command itself, so they are of the provider's own parameter
			// type. They are added in the same alphabetical order as the placeholders, which keeps
			// the INSERT correct whether the provider binds by name or by position.
			IDbDataParameter ADMI_CODIGO_ADMINISTRACIONParameter = c.CreateParameter();
			ADMI_CODIGO_ADMINISTRACIONParameter.ParameterName = ":ADMI_CODIGO_ADMINISTRACION";
			// The property value is assigned as-is. No conversion to DBNull happens in this class,
			// so how an unset or null property is sent depends on the entity's types and the
			// provider.
			ADMI_CODIGO_ADMINISTRACIONParameter.Value = entity.ADMI_CODIGO_ADMINISTRACION;
			parameters.Add(ADMI_CODIGO_ADMINISTRACIONParameter);
		
			IDbDataParameter ANIOParameter = c.CreateParameter();
			ANIOParameter.ParameterName = ":ANIO";
			ANIOParameter.Value = entity.ANIO;
			parameters.Add(ANIOParameter);
		
			IDbDataParameter APLI_CODIGO_APLICACIONParameter = c.CreateParameter();
			APLI_CODIGO_APLICACIONParameter.ParameterName = ":APLI_CODIGO_APLICACION";
			APLI_CODIGO_APLICACIONParameter.Value = entity.APLI_CODIGO_APLICACION;
			parameters.Add(APLI_CODIGO_APLICACIONParameter);
		
			IDbDataParameter CATEGORIA_IMPUESTOParameter = c.CreateParameter();
			CATEGORIA_IMPUESTOParameter.ParameterName = ":CATEGORIA_IMPUESTO";
			CATEGORIA_IMPUESTOParameter.Value = entity.CATEGORIA_IMPUESTO;
			parameters.Add(CATEGORIA_IMPUESTOParameter);
		
			IDbDataParameter CATEGORIA_OTParameter = c.CreateParameter();
			CATEGORIA_OTParameter.ParameterName = ":CATEGORIA_OT";
			CATEGORIA_OTParameter.Value = entity.CATEGORIA_OT;
			parameters.Add(CATEGORIA_OTParameter);
		
			IDbDataParameter CHEQUE_OTRO_BANCOParameter = c.CreateParameter();
			CHEQUE_OTRO_BANCOParameter.ParameterName = ":CHEQUE_OTRO_BANCO";
			// A null CHEQUE_OTRO_BANCO string is handed to the parameter unchanged. The same
			// applies to every string property in this method.
			CHEQUE_OTRO_BANCOParameter.Value = entity.CHEQUE_OTRO_BANCO;
			parameters.Add(CHEQUE_OTRO_BANCOParameter);
		
			IDbDataParameter CHEQUE_RECHAZADOParameter = c.CreateParameter();
			CHEQUE_RECHAZADOParameter.ParameterName = ":CHEQUE_RECHAZADO";
			CHEQUE_RECHAZADOParameter.Value = entity.CHEQUE_RECHAZADO;
			parameters.Add(CHEQUE_RECHAZADOParameter);
		
			IDbDataParameter CODIGO_ADMINISTRACION_DESTINOParameter = c.CreateParameter();
			CODIGO_ADMINISTRACION_DESTINOParameter.ParameterName = ":CODIGO_ADMINISTRACION_DESTINO";
			CODIGO_ADMINISTRACION_DESTINOParameter.Value = entity.CODIGO_ADMINISTRACION_DESTINO;
			parameters.Add(CODIGO_ADMINISTRACION_DESTINOParameter);
		
			IDbDataParameter CODIGO_ALCALDIAParameter = c.CreateParameter();
			CODIGO_ALCALDIAParameter.ParameterName = ":CODIGO_ALCALDIA";
			CODIGO_ALCALDIAParameter.Value = entity.CODIGO_ALCALDIA;
			parameters.Add(CODIGO_ALCALDIAParameter);
		
			IDbDataParameter CODIGO_BANCOParameter = c.CreateParameter();
			CODIGO_BANCOParameter.ParameterName = ":CODIGO_BANCO";
			CODIGO_BANCOParameter.Value = entity.CODIGO_BANCO;
			parameters.Add(CODIGO_BANCOParameter);
		
			IDbDataParameter CODIGO_CAJEROParameter = c.CreateParameter();
			CODIGO_CAJEROParameter.ParameterName = ":CODIGO_CAJERO";
			CODIGO_CAJEROParameter.Value = entity.CODIGO_CAJERO;
			parameters.Add(CODIGO_CAJEROParameter);
		
			IDbDataParameter CODIGO_DEPARTAMENTOParameter = c.CreateParameter();
			CODIGO_DEPARTAMENTOParameter.ParameterName = ":CODIGO_DEPARTAMENTO";
			CODIGO_DEPARTAMENTOParameter.Value = entity.CODIGO_DEPARTAMENTO;
			parameters.Add(CODIGO_DEPARTAMENTOParameter);
		
			IDbDataParameter CODIGO_PROVINCIAParameter = c.CreateParameter();
			CODIGO_PROVINCIAParameter.ParameterName = ":CODIGO_PROVINCIA";
			CODIGO_PROVINCIAParameter.Value = entity.CODIGO_PROVINCIA;
			parameters.Add(CODIGO_PROVINCIAParameter);
		
			IDbDataParameter CODIGO_SESIONParameter = c.CreateParameter();
			CODIGO_SESIONParameter.ParameterName = ":CODIGO_SESION";
			CODIGO_SESIONParameter.Value = entity.CODIGO_SESION;
			parameters.Add(CODIGO_SESIONParameter);
		
			IDbDataParameter CODIGO_SUCURSALParameter = c.CreateParameter();
			CODIGO_SUCURSALParameter.ParameterName = ":CODIGO_SUCURSAL";
			CODIGO_SUCURSALParameter.Value = entity.CODIGO_SUCURSAL;
			parameters.Add(CODIGO_SUCURSALParameter);
		
			IDbDataParameter CODIGO_TRANSACCIONParameter = c.CreateParameter();
			CODIGO_TRANSACCIONParameter.ParameterName = ":CODIGO_TRANSACCION";
			CODIGO_TRANSACCIONParameter.Value = entity.CODIGO_TRANSACCION;
			parameters.Add(CODIGO_TRANSACCIONParameter);
		
			IDbDataParameter CONSECUTIVO_CAJEROParameter = c.CreateParameter();
			CONSECUTIVO_CAJEROParameter.ParameterName = ":CONSECUTIVO_CAJERO";
			CONSECUTIVO_CAJEROParameter.Value = entity.CONSECUTIVO_CAJERO;
			parameters.Add(CONSECUTIVO_CAJEROParameter);
		
			IDbDataParameter CONSECUTIVO_OTParameter = c.CreateParameter();
			CONSECUTIVO_OTParameter.ParameterName = ":CONSECUTIVO_OT";
			CONSECUTIVO_OTParameter.Value = entity.CONSECUTIVO_OT;
			parameters.Add(CONSECUTIVO_OTParameter);
		
			IDbDataParameter CONSECUTIVO_RRParameter = c.CreateParameter();
			CONSECUTIVO_RRParameter.ParameterName = ":CONSECUTIVO_RR";
			CONSECUTIVO_RRParameter.Value = entity.CONSECUTIVO_RR;
			parameters.Add(CONSECUTIVO_RRParameter);
		
			IDbDataParameter ESFO_ESTADO_FORMULARIOParameter = c.CreateParameter();
			ESFO_ESTADO_FORMULARIOParameter.ParameterName = ":ESFO_ESTADO_FORMULARIO";
			ESFO_ESTADO_FORMULARIOParameter.Value = entity.ESFO_ESTADO_FORMULARIO;
			parameters.Add(ESFO_ESTADO_FORMULARIOParameter);
		
			IDbDataParameter FECHA_DOCUMENTOParameter = c.CreateParameter();
			FECHA_DOCUMENTOParameter.ParameterName = ":FECHA_DOCUMENTO";
			FECHA_DOCUMENTOParameter.Value = entity.FECHA_DOCUMENTO;
			// FECHA_DOCUMENTO is bound as whatever numeric value the entity holds, consistent with
			// how MapObject reads it.
			parameters.Add(FECHA_DOCUMENTOParameter);
		
			IDbDataParameter FECHA_INGRESO_BDCParameter = c.CreateParameter();
			FECHA_INGRESO_BDCParameter.ParameterName = ":FECHA_INGRESO_BDC";
			FECHA_INGRESO_BDCParameter.Value = entity.FECHA_INGRESO_BDC;
			parameters.Add(FECHA_INGRESO_BDCParameter);
		
			IDbDataParameter FECHA_INGRESO_SISTEMAParameter = c.CreateParameter();
			FECHA_INGRESO_SISTEMAParameter.ParameterName = ":FECHA_INGRESO_SISTEMA";
			FECHA_INGRESO_SISTEMAParameter.Value = entity.FECHA_INGRESO_SISTEMA;
			parameters.Add(FECHA_INGRESO_SISTEMAParameter);
		
			IDbDataParameter FECHA_ULTIMA_APLICACIONParameter = c.CreateParameter();
			FECHA_ULTIMA_APLICACIONParameter.ParameterName = ":FECHA_ULTIMA_APLICACION";
			FECHA_ULTIMA_APLICACIONParameter.Value = entity.FECHA_ULTIMA_APLICACION;
			parameters.Add(FECHA_ULTIMA_APLICACIONParameter);
		
			IDbDataParameter FORMA_PAGOParameter = c.CreateParameter();
			FORMA_PAGOParameter.ParameterName = ":FORMA_PAGO";
			FORMA_PAGOParameter.Value = entity.FORMA_PAGO;
			parameters.Add(FORMA_PAGOParameter);
		
			IDbDataParameter IFCParameter = c.CreateParameter();
			IFCParameter.ParameterName = ":IFC";
			IFCParameter.Value = entity.IFC;
			parameters.Add(IFCParameter);
		
			IDbDataParameter MONTO_DETERMINADOParameter = c.CreateParameter();
			MONTO_DETERMINADOParameter.ParameterName = ":MONTO_DETERMINADO";
			MONTO_DETERMINADOParameter.Value = entity.MONTO_DETERMINADO;
			parameters.Add(MONTO_DETERMINADOParameter);
		
			IDbDataParameter MONTO_OTROSParameter = c.CreateParameter();
			MONTO_OTROSParameter.ParameterName = ":MONTO_OTROS";
			MONTO_OTROSParameter.Value = entity.MONTO_OTROS;
			parameters.Add(MONTO_OTROSParameter);
		
			IDbDataParameter MONTO_PAGADOParameter = c.CreateParameter();
			MONTO_PAGADOParameter.ParameterName = ":MONTO_PAGADO";
			MONTO_PAGADOParameter.Value = entity.MONTO_PAGADO;
			parameters.Add(MONTO_PAGADOParameter);
		
			IDbDataParameter NUMERO_CHEQUEParameter = c.CreateParameter();
			NUMERO_CHEQUEParameter.ParameterName = ":NUMERO_CHEQUE";
			NUMERO_CHEQUEParameter.Value = entity.NUMERO_CHEQUE;
			parameters.Add(NUMERO_CHEQUEParameter);
		
			IDbDataParameter NUMERO_FOLIOParameter = c.CreateParameter();
			NUMERO_FOLIOParameter.ParameterName = ":NUMERO_FOLIO";
			NUMERO_FOLIOParameter.Value = entity.NUMERO_FOLIO;
			parameters.Add(NUMERO_FOLIOParameter);
		
			IDbDataParameter NUMERO_ORDENParameter = c.CreateParameter();
			NUMERO_ORDENParameter.ParameterName = ":NUMERO_ORDEN";
			NUMERO_ORDENParameter.Value = entity.NUMERO_ORDEN;
			parameters.Add(NUMERO_ORDENParameter);
		
			IDbDataParameter NUMERO_ORDEN_RECTIFICADAParameter = c.CreateParameter();
			NUMERO_ORDEN_RECTIFICADAParameter.ParameterName = ":NUMERO_ORDEN_RECTIFICADA";
			NUMERO_ORDEN_RECTIFICADAParameter.Value = entity.NUMERO_ORDEN_RECTIFICADA;
			parameters.Add(NUMERO_ORDEN_RECTIFICADAParameter);
		
			IDbDataParameter PERIODOParameter = c.CreateParameter();
			PERIODOParameter.ParameterName = ":PERIODO";
			PERIODOParameter.Value = entity.PERIODO;
			parameters.Add(PERIODOParameter);
		
			// The key is supplied by the caller through the entity. This INSERT does not generate
			// SECUENCIA_FORMULARIO, so a value already used in the table reaches the database as a
			// duplicate key.
			IDbDataParameter SECUENCIA_FORMULARIOParameter = c.CreateParameter();
			SECUENCIA_FORMULARIOParameter.ParameterName = ":SECUENCIA_FORMULARIO";
			SECUENCIA_FORMULARIOParameter.Value = entity.SECUENCIA_FORMULARIO;
			parameters.Add(SECUENCIA_FORMULARIOParameter);
		
			IDbDataParameter USUARIOParameter = c.CreateParameter();
			USUARIOParameter.ParameterName = ":USUARIO";
			USUARIOParameter.Value = entity.USUARIO;
			parameters.Add(USUARIOParameter);
		
			IDbDataParameter VEFO_CODIGO_FORMULARIOParameter = c.CreateParameter();
			VEFO_CODIGO_FORMULARIOParameter.ParameterName = ":VEFO_CODIGO_FORMULARIO";
			VEFO_CODIGO_FORMULARIOParameter.Value = entity.VEFO_CODIGO_FORMULARIO;
			parameters.Add(VEFO_CODIGO_FORMULARIOParameter);
		
			IDbDataParameter VEFO_VERSIONParameter = c.CreateParameter();
			VEFO_VERSIONParameter.ParameterName = ":VEFO_VERSION";
			VEFO_VERSIONParameter.Value = entity.VEFO_VERSION;
			parameters.Add(VEFO_VERSIONParameter);

		

			// The finished command carries 38 parameters, one for each placeholder.
			return c;
		}

		/// <summary>
		/// Builds a parameterised UPDATE that rewrites every column of the row identified by the
		/// entity's SECUENCIA_FORMULARIO and ADMI_CODIGO_ADMINISTRACION values.
		/// </summary>
		protected override IDbCommand CreateUpdateCommand(object o)
		{
			// Same cast as in the insert path, so the same type and null rules apply.
			BDC_MTR_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_FORMULARIOS_IMPUESTOEntity) o;			

			// The SET list includes both key columns, fed from the same parameters as the WHERE
			// clause, so they are rewritten with their existing values. The row must match both
			// keys. For example, an entity with SECUENCIA_FORMULARIO 500 and
			// ADMI_CODIGO_ADMINISTRACION 3 leaves a stored row with 500 and 4 untouched, and the
			// statement affects zero rows.
			IDbCommand c = base.CreateCommand("UPDATE " + " BDC_MTR_FORMULARIOS_IMPUESTO " + " SET " + " ADMI_CODIGO_ADMINISTRACION " + " = :ADMI_CODIGO_ADMINISTRACION" + ", " + " ANIO " + " = :ANIO" + ", " + " APLI_CODIGO_APLICACION " + " = :APLI_CODIGO_APLICACION" + ", " + " CATEGORIA_IMPUESTO " + " = :CATEGORIA_IMPUESTO" + ", " + " CATEGORIA_OT " + " = :CATEGORIA_OT" + ", " + " CHEQUE_OTRO_BANCO " + " = :CHEQUE_OTRO_BANCO" + ", " + " CHEQUE_RECHAZADO " + " = :CHEQUE_RECHAZADO" + ", " + " CODIGO_ADMINISTRACION_DESTINO " + " = :CODIGO_ADMINISTRACION_DESTINO" + ", " + " CODIGO_ALCALDIA " + " = :CODIGO_ALCALDIA" + ", " + " CODIGO_BANCO " + " = :CODIGO_BANCO" + ", " + " CODIGO_CAJERO " + " = :CODIGO_CAJERO" + ", " + " CODIGO_DEPARTAMENTO " + " = :CODIGO_DEPARTAMENTO" + ", " + " CODIGO_PROVINCIA " + " = :CODIGO_PROVINCIA" + ", " + " CODIGO_SESION " + " = :CODIGO_SESION" + ", " + " CODIGO_SUCURSAL " + " = :CODIGO_SUCURSAL" + ", " + " CODIGO_TRANSACCION " + " = :CODIGO_TRANSACCION" + ", " + " CONSECUTIVO_CAJERO " + " = :CONSECUTIVO_CAJERO" + ", " + " CONSECUTIVO_OT " + " = :CONSECUTIVO_OT" + ", " + " CONSECUTIVO_RR " + " = :CONSECUTIVO_RR" + ", " + " ESFO_ESTADO_FORMULARIO " + " = :ESFO_ESTADO_FORMULARIO" + ", " + " FECHA_DOCUMENTO " + " = :FECHA_DOCUMENTO" + ", " + " FECHA_INGRESO_BDC " + " = :FECHA_INGRESO_BDC" + ", " + " FECHA_INGRESO_SISTEMA " + " = :FECHA_INGRESO_SISTEMA" + ", " + " FECHA_ULTIMA_APLICACION " + " = :FECHA_ULTIMA_APLICACION" + ", " + " FORMA_PAGO " + " = :FORMA_PAGO" + ", " + " IFC " + " = :IFC" + ", " + " MONTO_DETERMINADO " + " = :MONTO_DETERMINADO" + ", " + " MONTO_OTROS " + " = :MONTO_OTROS" + ", " + " MONTO_PAGADO " + " = :MONTO_PAGADO" + ", " + " NUMERO_CHEQUE " + " = :NUMERO_CHEQUE" + ", " + " NUMERO_FOLIO " + " = :NUMERO_FOLIO" + ", " + " NUMERO_ORDEN " + " = :NUMERO_ORDEN" + ", " + " NUMERO_ORDEN_RECTIFICADA " + " = :NUMERO_ORDEN_RECTIFICADA" + ", " + " PERIODO " + " = :PERIODO" + ", " + " SECUENCIA_FORMULARIO " + " = :SECUENCIA_FORMULARIO" + ", " + " USUARIO " + " = :USUARIO" + ", " + " VEFO_CODIGO_FORMULARIO " + " = :VEFO_CODIGO_FORMULARIO" + ", " + " VEFO_VERSION " + " = :VEFO_VERSION" + " WHERE " + " SECUENCIA_FORMULARIO " + " = :SECUENCIA_FORMULARIO " + " AND " + " ADMI_CODIGO_ADMINISTRACION " + " = :ADMI_CODIGO_ADMINISTRACION ");

			// As in the insert path, parameters are attached through the command's own collection.
			IDataParameterCollection parameters = c.Parameters;

			
		
			// The SET-only parameters start at ANIO. ADMI_CODIGO_ADMINISTRACION and
			// SECUENCIA_FORMULARIO are not created here, because each is created once, further
			// down in the WHERE group.
			IDbDataParameter ANIOParameter = c.CreateParameter();
			ANIOParameter.ParameterName = ":ANIO";
			ANIOParameter.Value = entity.ANIO;
			parameters.Add(ANIOParameter);
		
			IDbDataParameter APLI_CODIGO_APLICACIONParameter = c.CreateParameter();
			APLI_CODIGO_APLICACIONParameter.ParameterName = ":APLI_CODIGO_APLICACION";
			APLI_CODIGO_APLICACIONParameter.Value = entity.APLI_CODIGO_APLICACION;
			parameters.Add(APLI_CODIGO_APLICACIONParameter);
		
			IDbDataParameter CATEGORIA_IMPUESTOParameter = c.CreateParameter();
			CATEGORIA_IMPUESTOParameter.ParameterName = ":CATEGORIA_IMPUESTO";
			CATEGORIA_IMPUESTOParameter.Value = entity.CATEGORIA_IMPUESTO;
			parameters.Add(CATEGORIA_IMPUESTOParameter);
		
			IDbDataParameter CATEGORIA_OTParameter = c.CreateParameter();
			CATEGORIA_OTParameter.ParameterName = ":CATEGORIA_OT";
			CATEGORIA_OTParameter.Value = entity.CATEGORIA_OT;
			parameters.Add(CATEGORIA_OTParameter);
		
			IDbDataParameter CHEQUE_OTRO_BANCOParameter = c.CreateParameter();
			CHEQUE_OTRO_BANCOParameter.ParameterName = ":CHEQUE_OTRO_BANCO";
			CHEQUE_OTRO_BANCOParameter.Value = entity.CHEQUE_OTRO_BANCO;
			parameters.Add(CHEQUE_OTRO_BANCOParameter);
		
			IDbDataParameter CHEQUE_RECHAZADOParameter = c.CreateParameter();
			CHEQUE_RECHAZADOParameter.ParameterName = ":CHEQUE_RECHAZADO";
			CHEQUE_RECHAZADOParameter.Value = entity.CHEQUE_RECHAZADO;
			parameters.Add(CHEQUE_RECHAZADOParameter);
		
			IDbDataParameter CODIGO_ADMINISTRACION_DESTINOParameter = c.CreateParameter();
			CODIGO_ADMINISTRACION_DESTINOParameter.ParameterName = ":CODIGO_ADMINISTRACION_DESTINO";
			CODIGO_ADMINISTRACION_DESTINOParameter.Value = entity.CODIGO_ADMINISTRACION_DESTINO;
			parameters.Add(CODIGO_ADMINISTRACION_DESTINOParameter);
		
			IDbDataParameter CODIGO_ALCALDIAParameter = c.CreateParameter();
			CODIGO_ALCALDIAParameter.ParameterName = ":CODIGO_ALCALDIA";
			CODIGO_ALCALDIAParameter.Value = entity.CODIGO_ALCALDIA;
			parameters.Add(CODIGO_ALCALDIAParameter);
		
			IDbDataParameter CODIGO_BANCOParameter = c.CreateParameter();
			CODIGO_BANCOParameter.ParameterName = ":CODIGO_BANCO";
			CODIGO_BANCOParameter.Value = entity.CODIGO_BANCO;
			parameters.Add(CODIGO_BANCOParameter);
		
			IDbDataParameter CODIGO_CAJEROParameter = c.CreateParameter();
			CODIGO_CAJEROParameter.ParameterName = ":CODIGO_CAJERO";
			CODIGO_CAJEROParameter.Value = entity.CODIGO_CAJERO;
			parameters.Add(CODIGO_CAJEROParameter);
		
			IDbDataParameter CODIGO_DEPARTAMENTOParameter = c.CreateParameter();
			CODIGO_DEPARTAMENTOParameter.ParameterName = ":CODIGO_DEPARTAMENTO";
			CODIGO_DEPARTAMENTOParameter.Value = entity.CODIGO_DEPARTAMENTO;
			parameters.Add(CODIGO_DEPARTAMENTOParameter);
		
			IDbDataParameter CODIGO_PROVINCIAParameter = c.CreateParameter();
			CODIGO_PROVINCIAParameter.ParameterName = ":CODIGO_PROVINCIA";
			CODIGO_PROVINCIAParameter.Value = entity.CODIGO_PROVINCIA;
			parameters.Add(CODIGO_PROVINCIAParameter);
		
			IDbDataParameter CODIGO_SESIONParameter = c.CreateParameter();
			CODIGO_SESIONParameter.ParameterName = ":CODIGO_SESION";
			CODIGO_SESIONParameter.Value = entity.CODIGO_SESION;
			parameters.Add(CODIGO_SESIONParameter);
		
			IDbDataParameter CODIGO_SUCURSALParameter = c.CreateParameter();
			CODIGO_SUCURSALParameter.ParameterName = ":CODIGO_SUCURSAL";
			CODIGO_SUCURSALParameter.Value = entity.CODIGO_SUCURSAL;
			parameters.Add(CODIGO_SUCURSALParameter);
		
			IDbDataParameter CODIGO_TRANSACCIONParameter = c.CreateParameter();
			CODIGO_TRANSACCIONParameter.ParameterName = ":CODIGO_TRANSACCION";
			CODIGO_TRANSACCIONParameter.Value = entity.CODIGO_TRANSACCION;
			parameters.Add(CODIGO_TRANSACCIONParameter);
		
			IDbDataParameter CONSECUTIVO_CAJEROParameter = c.CreateParameter();
			CONSECUTIVO_CAJEROParameter.ParameterName = ":CONSECUTIVO_CAJERO";
			CONSECUTIVO_CAJEROParameter.Value = entity.CONSECUTIVO_CAJERO;
			parameters.Add(CONSECUTIVO_CAJEROParameter);
		
			IDbDataParameter CONSECUTIVO_OTParameter = c.CreateParameter();
			CONSECUTIVO_OTParameter.ParameterName = ":CONSECUTIVO_OT";
			CONSECUTIVO_OTParameter.Value = entity.CONSECUTIVO_OT;
			parameters.Add(CONSECUTIVO_OTParameter);
		
			IDbDataParameter CONSECUTIVO_RRParameter = c.CreateParameter();
			CONSECUTIVO_RRParameter.ParameterName = ":CONSECUTIVO_RR";
			CONSECUTIVO_RRParameter.Value = entity.CONSECUTIVO_RR;
			parameters.Add(CONSECUTIVO_RRParameter);
		
			IDbDataParameter ESFO_ESTADO_FORMULARIOParameter = c.CreateParameter();
			ESFO_ESTADO_FORMULARIOParameter.ParameterName = ":ESFO_ESTADO_FORMULARIO";
			ESFO_ESTADO_FORMULARIOParameter.Value = entity.ESFO_ESTADO_FORMULARIO;
			parameters.Add(ESFO_ESTADO_FORMULARIOParameter);
		
			// FECHA_DOCUMENTO again carries the entity's numeric value, so a read through
			// MapObject followed by this update writes back the same number.
			IDbDataParameter FECHA_DOCUMENTOParameter = c.CreateParameter();
			FECHA_DOCUMENTOParameter.ParameterName = ":FECHA_DOCUMENTO";
			FECHA_DOCUMENTOParameter.Value = entity.FECHA_DOCUMENTO;
			parameters.Add(FECHA_DOCUMENTOParameter);
		
			IDbDataParameter FECHA_INGRESO_BDCParameter = c.CreateParameter();
			FECHA_INGRESO_BDCParameter.ParameterName = ":FECHA_INGRESO_BDC";
			FECHA_INGRESO_BDCParameter.Value = entity.FECHA_INGRESO_BDC;
			parameters.Add(FECHA_INGRESO_BDCParameter);
		
			IDbDataParameter FECHA_INGRESO_SISTEMAParameter = c.CreateParameter();
			FECHA_INGRESO_SISTEMAParameter.ParameterName = ":FECHA_INGRESO_SISTEMA";
			FECHA_INGRESO_SISTEMAParameter.Value = entity.FECHA_INGRESO_SISTEMA;
			parameters.Add(FECHA_INGRESO_SISTEMAParameter);
		
			IDbDataParameter FECHA_ULTIMA_APLICACIONParameter = c.CreateParameter();
			FECHA_ULTIMA_APLICACIONParameter.ParameterName = ":FECHA_ULTIMA_APLICACION";
			FECHA_ULTIMA_APLICACIONParameter.Value = entity.FECHA_ULTIMA_APLICACION;
			parameters.Add(FECHA_ULTIMA_APLICACIONParameter);
		
			IDbDataParameter FORMA_PAGOParameter = c.CreateParameter();
			FORMA_PAGOParameter.ParameterName = ":FORMA_PAGO";
			FORMA_PAGOParameter.Value = entity.FORMA_PAGO;
			parameters.Add(FORMA_PAGOParameter);
		
			IDbDataParameter IFCParameter = c.CreateParameter();
			IFCParameter.ParameterName = ":IFC";
			IFCParameter.Value = entity.IFC;
			parameters.Add(IFCParameter);
		
			IDbDataParameter MONTO_DETERMINADOParameter = c.CreateParameter();
			MONTO_DETERMINADOParameter.ParameterName = ":MONTO_DETERMINADO";
			MONTO_DETERMINADOParameter.Value = entity.MONTO_DETERMINADO;
			parameters.Add(MONTO_DETERMINADOParameter);
		
			IDbDataParameter MONTO_OTROSParameter = c.CreateParameter();
			MONTO_OTROSParameter.ParameterName = ":MONTO_OTROS";
			MONTO_OTROSParameter.Value = entity.MONTO_OTROS;
			parameters.Add(MONTO_OTROSParameter);
		
			IDbDataParameter MONTO_PAGADOParameter = c.CreateParameter();
			MONTO_PAGADOParameter.ParameterName = ":MONTO_PAGADO";
			MONTO_PAGADOParameter.Value = entity.MONTO_PAGADO;
			parameters.Add(MONTO_PAGADOParameter);
		
			IDbDataParameter NUMERO_CHEQUEParameter = c.CreateParameter();
			NUMERO_CHEQUEParameter.ParameterName = ":NUMERO_CHEQUE";
			NUMERO_CHEQUEParameter.Value = entity.NUMERO_CHEQUE;
			parameters.Add(NUMERO_CHEQUEParameter);
		
			IDbDataParameter NUMERO_FOLIOParameter = c.CreateParameter();
			NUMERO_FOLIOParameter.ParameterName = ":NUMERO_FOLIO";
			NUMERO_FOLIOParameter.Value = entity.NUMERO_FOLIO;
			parameters.Add(NUMERO_FOLIOParameter);
		
			IDbDataParameter NUMERO_ORDENParameter = c.CreateParameter();
			NUMERO_ORDENParameter.ParameterName = ":NUMERO_ORDEN";
			NUMERO_ORDENParameter.Value = entity.NUMERO_ORDEN;
			parameters.Add(NUMERO_ORDENParameter);
		
			IDbDataParameter NUMERO_ORDEN_RECTIFICADAParameter = c.CreateParameter();
			NUMERO_ORDEN_RECTIFICADAParameter.ParameterName = ":NUMERO_ORDEN_RECTIFICADA";
			NUMERO_ORDEN_RECTIFICADAParameter.Value = entity.NUMERO_ORDEN_RECTIFICADA;
			parameters.Add(NUMERO_ORDEN_RECTIFICADAParameter);
		
			// Between PERIODO and USUARIO, the SET text also contains the SECUENCIA_FORMULARIO
			// placeholder. That name gets its single parameter in the WHERE group below.
			IDbDataParameter PERIODOParameter = c.CreateParameter();
			PERIODOParameter.ParameterName = ":PERIODO";
			PERIODOParameter.Value = entity.PERIODO;
			parameters.Add(PERIODOParameter);
		
			IDbDataParameter USUARIOParameter = c.CreateParameter();
			USUARIOParameter.ParameterName = ":USUARIO";
			USUARIOParameter.Value = entity.USUARIO;
			parameters.Add(USUARIOParameter);
		
			IDbDataParameter VEFO_CODIGO_FORMULARIOParameter = c.CreateParameter();
			VEFO_CODIGO_FORMULARIOParameter.ParameterName = ":VEFO_CODIGO_FORMULARIO";
			VEFO_CODIGO_FORMULARIOParameter.Value = entity.VEFO_CODIGO_FORMULARIO;
			parameters.Add(VEFO_CODIGO_FORMULARIOParameter);
		
			IDbDataParameter VEFO_VERSIONParameter = c.CreateParameter();
			VEFO_VERSIONParameter.ParameterName = ":VEFO_VERSION";
			VEFO_VERSIONParameter.Value = entity.VEFO_VERSION;
			parameters.Add(VEFO_VERSIONParameter);

			//WHERE Parameters
			IDbDataParameter SECUENCIA_FORMULARIOParameter = c.CreateParameter();
			// There is one parameter for a name that appears twice in the text, once in SET and
			// once in WHERE, so both occurrences share the entity's SECUENCIA_FORMULARIO value.
			SECUENCIA_FORMULARIOParameter.ParameterName = ":SECUENCIA_FORMULARIO";
			SECUENCIA_FORMULARIOParameter.Value = entity.SECUENCIA_FORMULARIO;
			parameters.Add(SECUENCIA_FORMULARIOParameter);		

			// The second WHERE key likewise gets a single parameter, which also covers its
			// placeholder at the head of the SET list.
			IDbDataParameter ADMI_CODIGO_ADMINISTRACIONparameter = c.CreateParameter(); 
			ADMI_CODIGO_ADMINISTRACIONparameter.ParameterName = ":ADMI_CODIGO_ADMINISTRACION";
			ADMI_CODIGO_ADMINISTRACIONparameter.Value = entity.ADMI_CODIGO_ADMINISTRACION;
			parameters.Add(ADMI_CODIGO_ADMINISTRACIONparameter);

			// The returned command holds 38 parameters for 40 placeholder occurrences, because the
			// two key names are each used twice.
			return c;
		}

		/// <summary>
		/// Builds a DELETE keyed on SECUENCIA_FORMULARIO only. Unlike the update, it does not
		/// filter on ADMI_CODIGO_ADMINISTRACION, so an id of 500 removes every row whose
		/// SECUENCIA_FORMULARIO is 500, whatever their ADMI_CODIGO_ADMINISTRACION.
		/// </summary>
		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			// The colon-prefixed placeholder must match the ParameterName set just below.
			IDbCommand c = base.CreateCommand("DELETE FROM " +  " BDC_MTR_FORMULARIOS_IMPUESTO " +  " WHERE " +  " SECUENCIA_FORMULARIO " +  " = :SECUENCIA_FORMULARIO ");

			IDataParameterCollection parameters = c.Parameters;

			IDbDataParameter SECUENCIA_FORMULARIOParameter = c.CreateParameter();
			SECUENCIA_FORMULARIOParameter.ParameterName = ":SECUENCIA_FORMULARIO";
			// The id object is bound exactly as received. Its runtime type must be one the
			// provider can convert to the column's type, and no conversion happens in this method.
			SECUENCIA_FORMULARIOParameter.Value = id;
			parameters.Add(SECUENCIA_FORMULARIOParameter);

			// Returned unexecuted, carrying exactly one parameter.
			return c;
		}

		/// <summary>
		/// Builds a SELECT for the rows whose SECUENCIA_FORMULARIO equals id. The reader produced
		/// from it is what MapObject later reads.
		/// </summary>
		protected override IDbCommand CreateSelectOneCommand(object id)
		{
			// Lists all 38 columns explicitly, in the same order as the blocks in MapObject, so
			// every entity property can be filled. Dropping a column here does not cause an error,
			// because MapObject's catch leaves that property at its starting value.
			IDbCommand c = base.CreateCommand("SELECT " + " ADMI_CODIGO_ADMINISTRACION " + ", " + " SECUENCIA_FORMULARIO " + ", " + " IFC " + ", " + " ANIO " + ", " + " PERIODO " + ", " + " FECHA_DOCUMENTO " + ", " + " FECHA_INGRESO_SISTEMA " + ", " + " FECHA_INGRESO_BDC " + ", " + " FECHA_ULTIMA_APLICACION " + ", " + " NUMERO_FOLIO " + ", " + " NUMERO_ORDEN " + ", " + " NUMERO_ORDEN_RECTIFICADA " + ", " + " CODIGO_BANCO " + ", " + " CODIGO_SUCURSAL " + ", " + " CATEGORIA_OT " + ", " + " CATEGORIA_IMPUESTO " + ", " + " CONSECUTIVO_OT " + ", " + " VEFO_CODIGO_FORMULARIO " + ", " + " VEFO_VERSION " + ", " + " CONSECUTIVO_RR " + ", " + " MONTO_DETERMINADO " + ", " + " MONTO_PAGADO " + ", " + " MONTO_OTROS " + ", " + " CODIGO_ADMINISTRACION_DESTINO " + ", " + " CODIGO_CAJERO " + ", " + " CONSECUTIVO_CAJERO " + ", " + " CODIGO_DEPARTAMENTO " + ", " + " CODIGO_PROVINCIA " + ", " + " CODIGO_ALCALDIA " + ", " + " FORMA_PAGO " + ", " + " CODIGO_SESION " + ", " + " CODIGO_TRANSACCION " + ", " + " NUMERO_CHEQUE " + ", " + " CHEQUE_OTRO_BANCO " + ", " + " CHEQUE_RECHAZADO " + ", " + " APLI_CODIGO_APLICACION " + ", " + " USUARIO " + ", " + " ESFO_ESTADO_FORMULARIO " + " FROM " +  " BDC_MTR_FORMULARIOS_IMPUESTO " +  " WHERE " +  " SECUENCIA_FORMULARIO " +  " = :SECUENCIA_FORMULARIO ");

			IDataParameterCollection parameters = c.Parameters;					  
					

			// Same binding as the delete: one parameter whose name matches the placeholder, with
			// the caller's id as its value.
			IDbDataParameter SECUENCIA_FORMULARIOParameter = c.CreateParameter();
			SECUENCIA_FORMULARIOParameter.ParameterName = ":SECUENCIA_FORMULARIO";
			SECUENCIA_FORMULARIOParameter.Value = id;
			parameters.Add(SECUENCIA_FORMULARIOParameter);

			// Returned unexecuted, carrying a single parameter.
			return c;
		}

		
	}
}
