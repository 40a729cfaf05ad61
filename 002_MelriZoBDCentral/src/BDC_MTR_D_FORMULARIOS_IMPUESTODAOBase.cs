/*
 * Maps rows of BDC_MTR_D_FORMULARIOS_IMPUESTO to BDC_MTR_D_FORMULARIOS_IMPUESTOEntity objects, and
 * builds parameterized insert, update, delete and single-row select commands for them on top of
 * AbstractDAO. MapObject reads one data reader row, column by column, into a new entity. Each
 * Create...Command method takes an entity, copies its values into colon-prefixed bind parameters
 * and returns the command that base.CreateCommand made. Update, delete and select all find a row
 * by the same four columns: RENGLON, BDCO_CODIGO_ADMINISTRACION, IDENTIFICADOR_CASILLA and
 * BDCO_SECUENCIA_FORMULARIO.
 */
#region Using directives

using System;
using System.Data;
using Adapdev;
using Adapdev.Data;

using MelriZo.BD.Central;

#endregion
namespace MelriZo.BD.Central
{



	/// <summary>
	/// Summary description for BDC_MTR_D_FORMULARIOS_IMPUESTODAOBase. <newpara/>
	/// <list type="table">
	/// <listheader><term>Table</term><description> BDC_MTR_D_FORMULARIOS_IMPUESTO</description></listheader>
	/// <item><term>Primary Key</term><description> RENGLON</description></item>
	/// </list>
	/// </summary>
	public class BDC_MTR_D_FORMULARIOS_IMPUESTODAOBase : AbstractDAO
	{
		#region Constructors

		/// <summary>
		/// Passes the provider type, database type and connection string from DbConstants, plus the
		/// table name, to AbstractDAO, so the base class has these settings when it creates
		/// commands.
		/// </summary>
		public BDC_MTR_D_FORMULARIOS_IMPUESTODAOBase() : base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "BDC_MTR_D_FORMULARIOS_IMPUESTO", DbConstants.ConnectionString) 
		{}

		#endregion // Constructors

		#region Column Name Constants

		/// <summary>
		/// These are the column names used in the SQL below. MapObject and the command builders
		/// spell them as string literals rather than using these constants, so renaming a column
		/// means changing both places.
		/// </summary>
		public static readonly string COLUMN_BDCO_CODIGO_ADMINISTRACION = "BDCO_CODIGO_ADMINISTRACION";
		public static readonly string COLUMN_BDCO_SECUENCIA_FORMULARIO = "BDCO_SECUENCIA_FORMULARIO";
		public static readonly string COLUMN_IDENTIFICADOR_CASILLA = "IDENTIFICADOR_CASILLA";
		public static readonly string COLUMN_RENGLON = "RENGLON";
		public static readonly string COLUMN_VALOR_C = "VALOR_C";
		public static readonly string COLUMN_VALOR_N = "VALOR_N";

		#endregion // Column Name Constants

		#region Table and Primary Key
		/// <summary>
		/// Only RENGLON is named as the key here, although updates, deletes and selects match on
		/// four columns.
		/// </summary>
		public static readonly string TABLE_PRIMARYKEY = "RENGLON";
		public static readonly string TABLE_NAME = "BDC_MTR_D_FORMULARIOS_IMPUESTO";
		public static readonly string DATABASE_NAME = "";
		#endregion

		#region Mapping Methods

		/// <summary>
		/// Maps a datarow to a BDC_MTR_D_FORMULARIOS_IMPUESTOEntity object
		/// </summary>
		protected override object MapObject(IDataReader r)
		{
			// A new entity is filled in here. Any column that is NULL, absent or fails to read
			// keeps whatever value the entity has after construction.
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = new BDC_MTR_D_FORMULARIOS_IMPUESTOEntity();

			// Each column has its own try block. GetOrdinal throws when the reader lacks the
			// column, and the (Decimal) unbox throws when the provider returns a different numeric
			// type. Either failure skips only that column, and the remaining columns are still
			// read.
			try
			{
				int ordBDCO_CODIGO_ADMINISTRACION = r.GetOrdinal("BDCO_CODIGO_ADMINISTRACION");
				if (!r.IsDBNull(ordBDCO_CODIGO_ADMINISTRACION))
				{
				entity.BDCO_CODIGO_ADMINISTRACION = (Decimal)r.GetValue(ordBDCO_CODIGO_ADMINISTRACION);
				}
			}
			catch (Exception) 
			{
			}

			try
			{
				int ordBDCO_SECUENCIA_FORMULARIO = r.GetOrdinal("BDCO_SECUENCIA_FORMULARIO");
				if (!r.IsDBNull(ordBDCO_SECUENCIA_FORMULARIO))
				{
				entity.BDCO_SECUENCIA_FORMULARIO = (Decimal)r.GetValue(ordBDCO_SECUENCIA_FORMULARIO);
				}
			}
			catch (Exception) 
			{
			}

			try
			{
				int ordIDENTIFICADOR_CASILLA = r.GetOrdinal("IDENTIFICADOR_CASILLA");
				if (!r.IsDBNull(ordIDENTIFICADOR_CASILLA))
				{
				entity.IDENTIFICADOR_CASILLA = (Decimal)r.GetValue(ordIDENTIFICADOR_CASILLA);
				}
			}
			catch (Exception) 
			{
			}

			try
			{
				int ordRENGLON = r.GetOrdinal("RENGLON");
				if (!r.IsDBNull(ordRENGLON))
				{
				entity.RENGLON = (Decimal)r.GetValue(ordRENGLON);
				}
			}
			catch (Exception) 
			{
			}

			try
			{
				// VALOR_N is read before VALOR_C, following the column order of the select.
				// Columns are looked up by name, so this order does not change the result.
				int ordVALOR_N = r.GetOrdinal("VALOR_N");
				if (!r.IsDBNull(ordVALOR_N))
				{
				entity.VALOR_N = (Decimal)r.GetValue(ordVALOR_N);
				}
			}
			catch (Exception) 
			{
			}

			try
			{
				int ordVALOR_C = r.GetOrdinal("VALOR_C");
				if (!r.IsDBNull(ordVALOR_C))
				{
				// VALOR_C is the only text column. For example, a row with VALOR_C NULL and
				// VALOR_N 250 gives an entity with VALOR_N 250 and VALOR_C left as constructed.
				entity.VALOR_C = (String)r.GetValue(ordVALOR_C);
				}
			}
			catch (Exception) 
			{
			}
			
			// The entity is returned even when no column could be read, so the caller gets an
			// object rather than null for any row.
			return entity;
		}
		#endregion

		#region Command Methods
		/// <summary>
		/// Creates a command to insert a record
		/// </summary>
		protected override IDbCommand CreateInsertCommand(object o)
		{
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_D_FORMULARIOS_IMPUESTOEntity)o;
			// Each ParameterName below repeats the colon-prefixed text of its placeholder so the
			// two pair up. All six columns, key columns included, take their values from the
			// entity.
			IDbCommand cmd = base.CreateCommand("INSERT INTO  BDC_MTR_D_FORMULARIOS_IMPUESTO  (  BDCO_CODIGO_ADMINISTRACION ,  BDCO_SECUENCIA_FORMULARIO ,  IDENTIFICADOR_CASILLA ,  RENGLON ,  VALOR_C ,  VALOR_N  ) VALUES ( :BDCO_CODIGO_ADMINISTRACION, :BDCO_SECUENCIA_FORMULARIO, :IDENTIFICADOR_CASILLA, :RENGLON, :VALOR_C, :VALOR_N ) ");
			IDataParameterCollection parms = cmd.Parameters;
			IDbDataParameter parm = null;
			
			//-- BDCO_CODIGO_ADMINISTRACION
			parm = cmd.CreateParameter();
				parm.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
				parm.Value = entity.BDCO_CODIGO_ADMINISTRACION;
				parms.Add(parm);
			//-- BDCO_SECUENCIA_FORMULARIO
			parm = cmd.CreateParameter();
				parm.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
				parm.Value = entity.BDCO_SECUENCIA_FORMULARIO;
				parms.Add(parm);
			//-- IDENTIFICADOR_CASILLA
			parm = cmd.CreateParameter();
				parm.ParameterName = ":IDENTIFICADOR_CASILLA";
				parm.Value = entity.IDENTIFICADOR_CASILLA;
				parms.Add(parm);
			//-- RENGLON
			parm = cmd.CreateParameter();
				parm.ParameterName = ":RENGLON";
				parm.Value = entity.RENGLON;
				parms.Add(parm);
			//-- VALOR_C
			parm = cmd.CreateParameter();
				parm.ParameterName = ":VALOR_C";
				parm.Value = entity.VALOR_C;
				parms.Add(parm);
			//-- VALOR_N
			parm = cmd.CreateParameter();
				parm.ParameterName = ":VALOR_N";
				parm.Value = entity.VALOR_N;
				parms.Add(parm);
				
				return cmd;
		}
		
		/// <summary>
		/// Creates a command to update a record
		/// </summary>
		protected override IDbCommand CreateUpdateCommand(object o)
		{
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_D_FORMULARIOS_IMPUESTOEntity)o;
			// The SET list also assigns the four key columns, but it uses the same parameters as
			// the WHERE clause, so the keys are rewritten with their current values. Changing a
			// key therefore needs a delete followed by an insert. For an entity with RENGLON 3,
			// administration 10, box 5 and sequence 1, only VALOR_C and VALOR_N actually change on
			// that one row.
			IDbCommand cmd = base.CreateCommand("UPDATE  BDC_MTR_D_FORMULARIOS_IMPUESTO  SET   BDCO_CODIGO_ADMINISTRACION  = :BDCO_CODIGO_ADMINISTRACION,  BDCO_SECUENCIA_FORMULARIO  = :BDCO_SECUENCIA_FORMULARIO,  IDENTIFICADOR_CASILLA  = :IDENTIFICADOR_CASILLA,  RENGLON  = :RENGLON,  VALOR_C  = :VALOR_C,  VALOR_N  = :VALOR_N WHERE   RENGLON  = :RENGLON  AND   BDCO_CODIGO_ADMINISTRACION  = :BDCO_CODIGO_ADMINISTRACION  AND   IDENTIFICADOR_CASILLA  = :IDENTIFICADOR_CASILLA  AND   BDCO_SECUENCIA_FORMULARIO  = :BDCO_SECUENCIA_FORMULARIO ");
			IDataParameterCollection parms = cmd.Parameters;
			IDbDataParameter parm = null;
			
			
			//-- VALOR_C
			parm = cmd.CreateParameter();
				parm.ParameterName = ":VALOR_C";
				parm.Value = entity.VALOR_C;
				parms.Add(parm);
			//-- VALOR_N
			parm = cmd.CreateParameter();
				parm.ParameterName = ":VALOR_N";
				parm.Value = entity.VALOR_N;
				parms.Add(parm);
			//-- RENGLON
			parm = cmd.CreateParameter();
				parm.ParameterName = ":RENGLON";
				parm.Value = entity.RENGLON;
				parms.Add(parm);
			//-- BDCO_CODIGO_ADMINISTRACION
			parm = cmd.CreateParameter();
				parm.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
				parm.Value = entity.BDCO_CODIGO_ADMINISTRACION;
				parms.Add(parm);
			//-- IDENTIFICADOR_CASILLA
			parm = cmd.CreateParameter();
				parm.ParameterName = ":IDENTIFICADOR_CASILLA";
				parm.Value = entity.IDENTIFICADOR_CASILLA;
				parms.Add(parm);
			//-- BDCO_SECUENCIA_FORMULARIO
			parm = cmd.CreateParameter();
				parm.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
				parm.Value = entity.BDCO_SECUENCIA_FORMULARIO;
				parms.Add(parm);
				
				// The command is returned without being executed.
				return cmd;
		}

		/// <summary>
		/// Creates a command to delete a record
		/// </summary>
		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			// The id is the entity: a line number recurs in every form and box, so the row is
			// matched on the four key columns, as in the update.
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_D_FORMULARIOS_IMPUESTOEntity)id;
			// The four conditions are joined with AND, so a row is removed only when every key
			// column matches. An entity with even one wrong key value deletes nothing.
			IDbCommand cmd = base.CreateCommand("DELETE FROM  BDC_MTR_D_FORMULARIOS_IMPUESTO  WHERE   RENGLON  = :RENGLON  AND   BDCO_CODIGO_ADMINISTRACION  = :BDCO_CODIGO_ADMINISTRACION  AND   IDENTIFICADOR_CASILLA  = :IDENTIFICADOR_CASILLA  AND   BDCO_SECUENCIA_FORMULARIO  = :BDCO_SECUENCIA_FORMULARIO ");
			IDataParameterCollection parms = cmd.Parameters;
			IDbDataParameter parm = null;
			
			//-- RENGLON
			parm = cmd.CreateParameter();
			parm.ParameterName = ":RENGLON";
			parm.Value = entity.RENGLON; 
			parms.Add(parm);
			//-- BDCO_CODIGO_ADMINISTRACION
			parm = cmd.CreateParameter();
			parm.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			parm.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(parm);
			//-- IDENTIFICADOR_CASILLA
			parm = cmd.CreateParameter();
			parm.ParameterName = ":IDENTIFICADOR_CASILLA";
			parm.Value = entity.IDENTIFICADOR_CASILLA;
			parms.Add(parm);
			//-- BDCO_SECUENCIA_FORMULARIO
			parm = cmd.CreateParameter();
			parm.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			parm.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(parm);

			return cmd;

		}
		
		/// <summary>
		/// Creates a command to select a single record by id
		/// </summary>
		protected override IDbCommand CreateSelectOneCommand(object id)
		{
			// The id is the entity, matched on its four key columns like the delete.
			BDC_MTR_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTR_D_FORMULARIOS_IMPUESTOEntity)id;
			// Selects the same six columns that MapObject looks up by name, so a row read through
			// this command can fill every property of the entity.
			IDbCommand cmd = base.CreateCommand("SELECT   BDCO_CODIGO_ADMINISTRACION ,  BDCO_SECUENCIA_FORMULARIO ,  IDENTIFICADOR_CASILLA ,  RENGLON ,  VALOR_N ,  VALOR_C  FROM  BDC_MTR_D_FORMULARIOS_IMPUESTO  WHERE   RENGLON  = :RENGLON  AND   BDCO_CODIGO_ADMINISTRACION  = :BDCO_CODIGO_ADMINISTRACION  AND   IDENTIFICADOR_CASILLA  = :IDENTIFICADOR_CASILLA  AND   BDCO_SECUENCIA_FORMULARIO  = :BDCO_SECUENCIA_FORMULARIO ");

			IDataParameterCollection parms = cmd.Parameters;
			IDbDataParameter parm = null;

			//-- RENGLON
			parm = cmd.CreateParameter();
			parm.ParameterName = ":RENGLON";
			parm.Value = entity.RENGLON; 
			parms.Add(parm);
			//-- BDCO_CODIGO_ADMINISTRACION
			parm = cmd.CreateParameter();
			parm.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			parm.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			parms.Add(parm);
			//-- IDENTIFICADOR_CASILLA
			parm = cmd.CreateParameter();
			parm.ParameterName = ":IDENTIFICADOR_CASILLA";
			parm.Value = entity.IDENTIFICADOR_CASILLA;
			parms.Add(parm);
			//-- BDCO_SECUENCIA_FORMULARIO
			parm = cmd.CreateParameter();
			parm.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			parm.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			parms.Add(parm);

			return cmd;

		}
		
		#endregion
	}
}
