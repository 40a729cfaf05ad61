/*
 * Supplies the per-table pieces that the AbstractDAO base calls through its overrides for the
 * BDC_MTD_D_FORMULARIOS_IMPUESTO table: turning a reader row into a
 * BDC_MTD_D_FORMULARIOS_IMPUESTOEntity, and building the insert, update, delete and select-one
 * commands. Each builder joins TABLE_NAME into SQL text that has colon-prefixed placeholders. It
 * then adds one parameter per placeholder name, filled from the entity's properties. The update,
 * delete and select-one builders take a whole entity rather than a key value, so a caller must
 * fill the four key properties before asking for a single row. Connection settings come from
 * DbConstants and go to the base constructor.
 */
namespace MelriZo.BD.Central
{	
	using System;
	using System.Data;
	using Adapdev.Data;
	
	/// <summary>
	///     This is a BASE class.  Not to be modifed, inherit from BDC_MTD_D_FORMULARIOS_IMPUESTODAO
	/// 	instead of this class.
	/// </summary>
	public class BDC_MTD_D_FORMULARIOS_IMPUESTODAOBase : AbstractDAO
	{
		#region COLUMN CONSTANTS
		
		/// <summary>
		/// Column names as used in the SQL below. The command builders and MapObject spell the
		/// names out literally, so renaming a column means editing these constants, every SQL
		/// string and every GetOrdinal call.
		/// </summary>
		public static readonly string COLUMN_BDCO_CODIGO_ADMINISTRACION = "BDCO_CODIGO_ADMINISTRACION";
		public static readonly string COLUMN_BDCO_SECUENCIA_FORMULARIO = "BDCO_SECUENCIA_FORMULARIO";
		public static readonly string COLUMN_IDENTIFICADOR_CASILLA = "IDENTIFICADOR_CASILLA";
		public static readonly string COLUMN_RENGLON = "RENGLON";
		public static readonly string COLUMN_VALOR_C = "VALOR_C";
		public static readonly string COLUMN_VALOR_N = "VALOR_N";
		
		#endregion
	
		#region CONSTANTS TO IMPLEMENT
		
		/// <summary>
		/// Single-column key; the update, delete and select-one commands match on all four key
		/// columns, since RENGLON alone may match rows of several forms.
		/// </summary>
		public static readonly string TABLE_PRIMARYKEY = "RENGLON";
		/// <summary>
		/// Joined into every SQL statement here. The constructor passes the same name to the base
		/// as a separate literal, so the two must change together.
		/// </summary>
		public static readonly string TABLE_NAME = "BDC_MTD_D_FORMULARIOS_IMPUESTO";
		public static readonly string DATABASE_NAME = "";

		#endregion	
		
		/// <summary>
		/// Constructor
		/// </summary>
		public BDC_MTD_D_FORMULARIOS_IMPUESTODAOBase() : base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "BDC_MTD_D_FORMULARIOS_IMPUESTO", DbConstants.ConnectionString) {}
		
		#region METODOS ABSTRACTOS
		
		/// <summary>
		/// Builds one entity from the reader's current row by looking each column up by name, so a
		/// query that leaves a column out still maps the others.
		/// </summary>
		protected override object MapObject(System.Data.IDataReader r)
		{
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity BDC_MTD_D_FORMULARIOS_IMPUESTO = new BDC_MTD_D_FORMULARIOS_IMPUESTOEntity();
			// Each column has its own try block. If GetOrdinal fails on an absent column or the
			// cast fails, the exception is swallowed and that property keeps whatever the entity
			// constructor gave it, while the other columns are still read.
			try
			{
				int ordinal = r.GetOrdinal("BDCO_CODIGO_ADMINISTRACION");
				// A DBNull value is skipped and leaves the property unset. The (decimal) cast
				// unboxes, so it succeeds only when the reader returns a boxed decimal; an int or
				// double value throws and ends in the catch, which also leaves the property unset.
				if (!r.IsDBNull(ordinal))
					BDC_MTD_D_FORMULARIOS_IMPUESTO.BDCO_CODIGO_ADMINISTRACION = (decimal) r.GetValue(ordinal);
			}
			catch(Exception)
			{
			}
			try
			{
				int ordinal = r.GetOrdinal("BDCO_SECUENCIA_FORMULARIO");
				if (!r.IsDBNull(ordinal))
					BDC_MTD_D_FORMULARIOS_IMPUESTO.BDCO_SECUENCIA_FORMULARIO = (decimal) r.GetValue(ordinal);
			}
			catch(Exception)
			{
			}
			try
			{
				int ordinal = r.GetOrdinal("IDENTIFICADOR_CASILLA");
				if (!r.IsDBNull(ordinal))
					BDC_MTD_D_FORMULARIOS_IMPUESTO.IDENTIFICADOR_CASILLA = (decimal) r.GetValue(ordinal);
			}
			catch(Exception)
			{
			}
			try
			{
				int ordinal = r.GetOrdinal("RENGLON");
				if (!r.IsDBNull(ordinal))
					BDC_MTD_D_FORMULARIOS_IMPUESTO.RENGLON = (decimal) r.GetValue(ordinal);
			}
			catch(Exception)
			{
			}
			try
			{
				int ordinal = r.GetOrdinal("VALOR_N");
				if (!r.IsDBNull(ordinal))
					BDC_MTD_D_FORMULARIOS_IMPUESTO.VALOR_N = (decimal) r.GetValue(ordinal);
			}
			catch(Exception)
			{
			}
			try
			{
				int ordinal = r.GetOrdinal("VALOR_C");
				// The only string column. A value of any other type fails the cast and is
				// swallowed like the decimal failures above.
				if (!r.IsDBNull(ordinal))
					BDC_MTD_D_FORMULARIOS_IMPUESTO.VALOR_C = (string) r.GetValue(ordinal);
			}
			catch(Exception)
			{
			}
	
			// Never null: even a row where every read failed yields an entity with default
			// properties.
			return BDC_MTD_D_FORMULARIOS_IMPUESTO;
		}
		
		protected override IDbCommand CreateInsertCommand(object o)
		{
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity en = (BDC_MTD_D_FORMULARIOS_IMPUESTOEntity) o;
			// The placeholder list matches the column list one to one. Adding a column means
			// adding it to both lists and adding a matching parameter below.
			IDbCommand cmd = CreateCommand("INSERT INTO " + TABLE_NAME + " ( " +
				" BDCO_CODIGO_ADMINISTRACION , " +
				" BDCO_SECUENCIA_FORMULARIO , " +
				" IDENTIFICADOR_CASILLA , " +
				" RENGLON , " +
				" VALOR_C , " +
				" VALOR_N " + 
				") VALUES ( :BDCO_CODIGO_ADMINISTRACION, :BDCO_SECUENCIA_FORMULARIO, :IDENTIFICADOR_CASILLA, :RENGLON, :VALOR_C, :VALOR_N ) ");
			IDataParameterCollection parms = cmd.Parameters;
			
			// Parameters are added in the same order as the placeholders, and each name carries
			// the colon exactly as written in the SQL.
			IDbDataParameter prm = cmd.CreateParameter();
			prm.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			prm.Value = en.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			prm.Value = en.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":IDENTIFICADOR_CASILLA";
			prm.Value = en.IDENTIFICADOR_CASILLA;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":RENGLON";
			prm.Value = en.RENGLON;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":VALOR_C";
			prm.Value = en.VALOR_C;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":VALOR_N";
			prm.Value = en.VALOR_N;
			parms.Add(prm);
			
			return cmd;
		}

		protected override IDbCommand CreateUpdateCommand(object o)
		{
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity en = (BDC_MTD_D_FORMULARIOS_IMPUESTOEntity) o;
			// Every key column is also in SET, but it is set from the same parameter that WHERE
			// matches on. So an update writes the keys back unchanged and in effect changes only
			// VALOR_C and VALOR_N; moving a row to another key needs a delete and an insert. If no
			// row matches the four values, nothing changes.
			IDbCommand cmd = CreateCommand("UPDATE " + TABLE_NAME + " SET " +
				" BDCO_CODIGO_ADMINISTRACION = :BDCO_CODIGO_ADMINISTRACION, "+
				" BDCO_SECUENCIA_FORMULARIO = :BDCO_SECUENCIA_FORMULARIO, "+
				" IDENTIFICADOR_CASILLA = :IDENTIFICADOR_CASILLA, "+
				" RENGLON = :RENGLON, "+
				" VALOR_C = :VALOR_C, "+
				" VALOR_N = :VALOR_N"+
				" WHERE " +
				" RENGLON = :RENGLON  AND   BDCO_CODIGO_ADMINISTRACION = :BDCO_CODIGO_ADMINISTRACION  AND   IDENTIFICADOR_CASILLA = :IDENTIFICADOR_CASILLA  AND   BDCO_SECUENCIA_FORMULARIO = :BDCO_SECUENCIA_FORMULARIO ");
			IDataParameterCollection parms = cmd.Parameters;
			
			// Six parameters serve ten placeholders, since each key name appears in both SET and
			// WHERE. The adds follow neither clause's order, so binding here rests on parameter
			// names rather than positions.
			IDbDataParameter prm = cmd.CreateParameter();
			prm.ParameterName = ":VALOR_C";
			prm.Value = en.VALOR_C;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":VALOR_N";
			prm.Value = en.VALOR_N;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":RENGLON";
			prm.Value = en.RENGLON;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			prm.Value = en.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":IDENTIFICADOR_CASILLA";
			prm.Value = en.IDENTIFICADOR_CASILLA;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			prm.Value = en.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(prm);
			
			return cmd;
		}

		/// <summary>
		/// Deletes the row of the entity given as id, matched on the four key columns as in the
		/// update: a line number recurs in every form and box.
		/// </summary>
		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			// Casting id to the entity means a bare key value passed here throws
			// InvalidCastException. Only the four key properties are read, so VALOR_C and VALOR_N
			// of the passed entity play no part.
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity en = (BDC_MTD_D_FORMULARIOS_IMPUESTOEntity) id;
			IDbCommand cmd = CreateCommand("DELETE FROM " + TABLE_NAME + " WHERE " +
				" RENGLON = :RENGLON  AND   BDCO_CODIGO_ADMINISTRACION = :BDCO_CODIGO_ADMINISTRACION  AND   IDENTIFICADOR_CASILLA = :IDENTIFICADOR_CASILLA  AND   BDCO_SECUENCIA_FORMULARIO = :BDCO_SECUENCIA_FORMULARIO ");
			IDataParameterCollection parms = cmd.Parameters;
			
			IDbDataParameter prm = cmd.CreateParameter();
			prm.ParameterName = ":RENGLON";
			prm.Value = en.RENGLON;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			prm.Value = en.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":IDENTIFICADOR_CASILLA";
			prm.Value = en.IDENTIFICADOR_CASILLA;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			prm.Value = en.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(prm);
			
			return cmd;
		}

		/// <summary>
		/// The row of the entity given as id, matched on its four key columns like the delete. The
		/// column order here differs from the insert, which matters only to positional readers, not
		/// to MapObject.
		/// </summary>
		protected override IDbCommand CreateSelectOneCommand(object id)
		{
			// As with the delete, id must be an entity; its VALOR_C and VALOR_N are ignored, and
			// only its four key properties choose the row.
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity en = (BDC_MTD_D_FORMULARIOS_IMPUESTOEntity) id;
			// All six columns are selected so that MapObject finds every name it looks up.
			// Dropping one here would leave that property at its default without any error.
			IDbCommand cmd = CreateCommand("SELECT " +
				" BDCO_CODIGO_ADMINISTRACION , " +
				" BDCO_SECUENCIA_FORMULARIO , " +
				" IDENTIFICADOR_CASILLA , " +
				" RENGLON , " +
				" VALOR_N , " +
				" VALOR_C " +
				" FROM " + TABLE_NAME + " WHERE " +
				" RENGLON = :RENGLON  AND   BDCO_CODIGO_ADMINISTRACION = :BDCO_CODIGO_ADMINISTRACION  AND   IDENTIFICADOR_CASILLA = :IDENTIFICADOR_CASILLA  AND   BDCO_SECUENCIA_FORMULARIO = :BDCO_SECUENCIA_FORMULARIO ");
			IDataParameterCollection parms = cmd.Parameters;
			
			IDbDataParameter prm = cmd.CreateParameter();
			prm.ParameterName = ":RENGLON";
			prm.Value = en.RENGLON;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			prm.Value = en.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":IDENTIFICADOR_CASILLA";
			prm.Value = en.IDENTIFICADOR_CASILLA;
			parms.Add(prm);
			
			prm = cmd.CreateParameter();
			prm.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			prm.Value = en.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(prm);
			
			return cmd;
		}

		#endregion
	}
}
