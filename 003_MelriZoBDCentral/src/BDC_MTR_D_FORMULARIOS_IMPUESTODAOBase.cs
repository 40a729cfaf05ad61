/*
 * Supplies the row mapping and SQL commands that AbstractDAO uses for the
 * BDC_MTR_D_FORMULARIOS_IMPUESTO table and BDC_MTR_D_FORMULARIOS_IMPUESTOEntity. Rows read from an
 * IDataReader become entities column by column, and entities are turned back into insert, update,
 * delete and select-one commands built from the static column names with colon-prefixed named
 * parameters. Four columns, BDCO_CODIGO_ADMINISTRACION, BDCO_SECUENCIA_FORMULARIO,
 * IDENTIFICADOR_CASILLA and RENGLON, together pick one row in the update, delete and select-one
 * commands, so the entity passed to those must carry all four. VALOR_C is read as text and the
 * other five columns as decimals.
 */
using System;
using System.Data;
using Adapdev.Data;
using MelriZo.BD.Central;


namespace MelriZo.BD.Central{
	/// <summary>
	/// Declares no instance fields of its own, so each override works only from its argument and
	/// the static names below.
	/// </summary>
	public class BDC_MTR_D_FORMULARIOS_IMPUESTODAOBase : AbstractDAO
	{
		// Columns
		public static readonly string COLUMN_BDCO_CODIGO_ADMINISTRACION = "BDCO_CODIGO_ADMINISTRACION";
		public static readonly string COLUMN_BDCO_SECUENCIA_FORMULARIO = "BDCO_SECUENCIA_FORMULARIO";
		public static readonly string COLUMN_IDENTIFICADOR_CASILLA = "IDENTIFICADOR_CASILLA";
		public static readonly string COLUMN_RENGLON = "RENGLON";
		public static readonly string COLUMN_VALOR_C = "VALOR_C";
		public static readonly string COLUMN_VALOR_N = "VALOR_N";
		/// <summary>
		/// Only RENGLON is named as the key, although the update, delete and select-one commands
		/// match on four columns.
		/// </summary>
		public static readonly string TABLE_PRIMARYKEY = "RENGLON";
		public static readonly string TABLE_NAME="BDC_MTR_D_FORMULARIOS_IMPUESTO";
		public static readonly string DATABASE_NAME="";

		/// <summary>
		/// Provider, database type and connection string come from DbConstants; the table name is
		/// passed as a literal that repeats TABLE_NAME, so renaming the table means changing both.
		/// </summary>
		public BDC_MTR_D_FORMULARIOS_IMPUESTODAOBase() : base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "BDC_MTR_D_FORMULARIOS_IMPUESTO", DbConstants.ConnectionString)
		{
		}

		#region Database Mapping
		/// <summary>
		/// Each column is read in its own try block, so a column absent from the reader (GetOrdinal
		/// throws) or a value that fails its cast is skipped and that property keeps the entity's
		/// default, as a DBNull value does. For example, a reader holding only RENGLON and VALOR_N
		/// yields an entity with just those two set.
		/// </summary>
		protected override object MapObject(IDataReader r)
		{
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = new BDC_MTR_D_FORMULARIOS_IMPUESTOEntity();
			
			// The (decimal) cast unboxes, so it succeeds only when the provider returns a
			// System.Decimal; any other numeric type throws InvalidCastException, which the empty
			// catch swallows.
			try { int iBDCO_CODIGO_ADMINISTRACION = r.GetOrdinal("BDCO_CODIGO_ADMINISTRACION"); if (!r.IsDBNull(iBDCO_CODIGO_ADMINISTRACION)) entity.BDCO_CODIGO_ADMINISTRACION = (decimal)r.GetValue(iBDCO_CODIGO_ADMINISTRACION); } catch (Exception e) {}
			try { int iBDCO_SECUENCIA_FORMULARIO = r.GetOrdinal("BDCO_SECUENCIA_FORMULARIO"); if (!r.IsDBNull(iBDCO_SECUENCIA_FORMULARIO)) entity.BDCO_SECUENCIA_FORMULARIO = (decimal)r.GetValue(iBDCO_SECUENCIA_FORMULARIO); } catch (Exception e) {}
			try { int iIDENTIFICADOR_CASILLA = r.GetOrdinal("IDENTIFICADOR_CASILLA"); if (!r.IsDBNull(iIDENTIFICADOR_CASILLA)) entity.IDENTIFICADOR_CASILLA = (decimal)r.GetValue(iIDENTIFICADOR_CASILLA); } catch (Exception e) {}
			try { int iRENGLON = r.GetOrdinal("RENGLON"); if (!r.IsDBNull(iRENGLON)) entity.RENGLON = (decimal)r.GetValue(iRENGLON); } catch (Exception e) {}
			try { int iVALOR_N = r.GetOrdinal("VALOR_N"); if (!r.IsDBNull(iVALOR_N)) entity.VALOR_N = (decimal)r.GetValue(iVALOR_N); } catch (Exception e) {}
			// VALOR_C is the one text column; a non-string value is skipped the same way.
			try { int iVALOR_C = r.GetOrdinal("VALOR_C"); if (!r.IsDBNull(iVALOR_C)) entity.VALOR_C = (string)r.GetValue(iVALOR_C); } catch (Exception e) {}
			return entity;
		}
		#endregion
		
		#region Create Commands
		/// <summary>
		/// All six columns are written, the four key columns included, so the entity must already
		/// hold its key values; nothing here generates them.
		/// </summary>
		protected override IDbCommand CreateInsertCommand(object o)
		{
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_D_FORMULARIOS_IMPUESTOEntity) o;
			// The column list and the VALUES placeholders follow the same order, and each
			// placeholder gets one parameter below with the same colon-prefixed name.
			IDbCommand dbCommand = CreateCommand("INSERT INTO " + TABLE_NAME + " (" + COLUMN_BDCO_CODIGO_ADMINISTRACION + ", " + COLUMN_BDCO_SECUENCIA_FORMULARIO + ", " + COLUMN_IDENTIFICADOR_CASILLA + ", " + COLUMN_RENGLON + ", " + COLUMN_VALOR_C + ", " + COLUMN_VALOR_N + " ) VALUES ( :BDCO_CODIGO_ADMINISTRACION, :BDCO_SECUENCIA_FORMULARIO, :IDENTIFICADOR_CASILLA, :RENGLON, :VALOR_C, :VALOR_N ) ");
			IDataParameterCollection parms = dbCommand.Parameters;
			IDbDataParameter dbParam = null;

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			dbParam.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			dbParam.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":IDENTIFICADOR_CASILLA";
			dbParam.Value = entity.IDENTIFICADOR_CASILLA;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":RENGLON";
			dbParam.Value = entity.RENGLON;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":VALOR_C";
			dbParam.Value = entity.VALOR_C;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":VALOR_N";
			dbParam.Value = entity.VALOR_N;
			parms.Add(dbParam);

			return dbCommand;
		}

		/// <summary>
		/// The SET clause rewrites the four key columns with the same parameters the WHERE clause
		/// compares against, so they are written back unchanged and this command cannot move a row
		/// to a new key.
		/// </summary>
		protected override IDbCommand CreateUpdateCommand(object o)
		{
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_D_FORMULARIOS_IMPUESTOEntity) o;
			// Each key placeholder appears twice in the SQL but is added only once below, and
			// parameters are added in a different order from the SQL, so the command depends on
			// the provider binding by name.
			IDbCommand dbCommand = CreateCommand("UPDATE " + TABLE_NAME + " SET " + COLUMN_BDCO_CODIGO_ADMINISTRACION + " = :BDCO_CODIGO_ADMINISTRACION, " + COLUMN_BDCO_SECUENCIA_FORMULARIO + " = :BDCO_SECUENCIA_FORMULARIO, " + COLUMN_IDENTIFICADOR_CASILLA + " = :IDENTIFICADOR_CASILLA, " + COLUMN_RENGLON + " = :RENGLON, " + COLUMN_VALOR_C + " = :VALOR_C, " + COLUMN_VALOR_N + " = :VALOR_N WHERE " + COLUMN_RENGLON + " = :RENGLON AND " + COLUMN_BDCO_CODIGO_ADMINISTRACION + " = :BDCO_CODIGO_ADMINISTRACION AND " + COLUMN_IDENTIFICADOR_CASILLA + " = :IDENTIFICADOR_CASILLA AND " + COLUMN_BDCO_SECUENCIA_FORMULARIO + " = :BDCO_SECUENCIA_FORMULARIO ");
			IDataParameterCollection parms = dbCommand.Parameters;
			IDbDataParameter dbParam = null;

			// VALOR_C and VALOR_N are the only values this command actually changes.
			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":VALOR_C";
			dbParam.Value = entity.VALOR_C;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":VALOR_N";
			dbParam.Value = entity.VALOR_N;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":RENGLON";
			dbParam.Value = entity.RENGLON;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			dbParam.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":IDENTIFICADOR_CASILLA";
			dbParam.Value = entity.IDENTIFICADOR_CASILLA;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			dbParam.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(dbParam);

			return dbCommand;
		}

		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			// The id is the entity: a line number recurs in every form and box, so the row is
			// matched on the four key columns, as in the update.
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_D_FORMULARIOS_IMPUESTOEntity) id;
			// Every row whose four key columns all equal the entity's values is removed; if none
			// match, nothing is deleted.
			IDbCommand dbCommand = CreateCommand("DELETE FROM " + TABLE_NAME + " WHERE " + COLUMN_RENGLON + " = :RENGLON AND " + COLUMN_BDCO_CODIGO_ADMINISTRACION + " = :BDCO_CODIGO_ADMINISTRACION AND " + COLUMN_IDENTIFICADOR_CASILLA + " = :IDENTIFICADOR_CASILLA AND " + COLUMN_BDCO_SECUENCIA_FORMULARIO + " = :BDCO_SECUENCIA_FORMULARIO ");
			IDataParameterCollection parms = dbCommand.Parameters;
			IDbDataParameter dbParam = null;
			
			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":RENGLON";
			dbParam.Value = entity.RENGLON;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			dbParam.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":IDENTIFICADOR_CASILLA";
			dbParam.Value = entity.IDENTIFICADOR_CASILLA;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			dbParam.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(dbParam);
			
			return dbCommand;
		}

		protected override IDbCommand CreateSelectOneCommand(object id)
		{
			// The id is the entity, matched on its four key columns like the delete.
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_D_FORMULARIOS_IMPUESTOEntity) id;
			// VALOR_N is listed before VALOR_C here and in MapObject, but MapObject looks each
			// column up by name, so the order of the select list does not matter to it.
			IDbCommand dbCommand = CreateCommand("SELECT " + COLUMN_BDCO_CODIGO_ADMINISTRACION + ", " + COLUMN_BDCO_SECUENCIA_FORMULARIO + ", " + COLUMN_IDENTIFICADOR_CASILLA + ", " + COLUMN_RENGLON + ", " + COLUMN_VALOR_N + ", " + COLUMN_VALOR_C + " FROM " + TABLE_NAME + " WHERE " + COLUMN_RENGLON + " = :RENGLON AND " + COLUMN_BDCO_CODIGO_ADMINISTRACION + " = :BDCO_CODIGO_ADMINISTRACION AND " + COLUMN_IDENTIFICADOR_CASILLA + " = :IDENTIFICADOR_CASILLA AND " + COLUMN_BDCO_SECUENCIA_FORMULARIO + " = :BDCO_SECUENCIA_FORMULARIO ");
			IDataParameterCollection parms = dbCommand.Parameters;
			IDbDataParameter dbParam = null;
			
			// Only the four key properties are bound; the entity's VALOR_C and VALOR_N are
			// ignored, so an entity with just its key set is enough to look a row up.
			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":RENGLON";
			dbParam.Value = entity.RENGLON;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			dbParam.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":IDENTIFICADOR_CASILLA";
			dbParam.Value = entity.IDENTIFICADOR_CASILLA;
			parms.Add(dbParam);

			dbParam = dbCommand.CreateParameter();
			dbParam.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			dbParam.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(dbParam);
			
			// The caller runs the command and maps the result, so a match on all four keys gives
			// at most the rows the table holds for that key.
			return dbCommand;
		}
		#endregion

	} // End of Class
} // End of Namespace
