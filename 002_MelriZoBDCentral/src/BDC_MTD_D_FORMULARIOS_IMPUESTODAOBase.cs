/*
 * Maps rows of the BDC_MTD_D_FORMULARIOS_IMPUESTO table to BDC_MTD_D_FORMULARIOS_IMPUESTOEntity
 * objects, and builds the parameterized insert, update, delete and single-row select commands for
 * that table as protected overrides of AbstractDAO members. Each command method casts its argument
 * to the entity, creates the command with the inherited CreateCommand, adds one parameter per
 * distinct colon-prefixed placeholder with values from the entity, and returns the command without
 * running it. A row is identified by four columns together: RENGLON, BDCO_CODIGO_ADMINISTRACION,
 * IDENTIFICADOR_CASILLA and BDCO_SECUENCIA_FORMULARIO. For that reason the update, delete and
 * select-one methods all take a whole entity. MapObject looks each column up by name and treats a
 * lookup failure as "column not found", so it also accepts readers that carry only some of the
 * columns.
 */
using System;
using System.Data;
using Adapdev.Data;

namespace MelriZo.BD.Central
{
	/// <summary>
	/// DAO class for BDC_MTD_D_FORMULARIOS_IMPUESTO table. 
	/// </summary>

	public class BDC_MTD_D_FORMULARIOS_IMPUESTODAOBase : AbstractDAO
	{
        //* Variables --------------
        public static readonly string COLUMN_BDCO_CODIGO_ADMINISTRACION = "BDCO_CODIGO_ADMINISTRACION";
        /// <summary>
        /// These names match the column names written literally in the SQL text and in MapObject,
        /// but no method below reads the constants. Renaming a column therefore means changing the
        /// constant, the SQL strings and the lookups together.
        /// </summary>
        public static readonly string COLUMN_BDCO_SECUENCIA_FORMULARIO= "BDCO_SECUENCIA_FORMULARIO";
        public static readonly string COLUMN_IDENTIFICADOR_CASILLA = "IDENTIFICADOR_CASILLA";
        public static readonly string COLUMN_RENGLON = "RENGLON";
        public static readonly string COLUMN_VALOR_C = "VALOR_C";
        public static readonly string COLUMN_VALOR_N = "VALOR_N";

        /// <summary>
        /// This constant names only RENGLON, while every keyed command in this class matches on
        /// four columns. A RENGLON value alone is not enough to find a row through the commands
        /// here.
        /// </summary>
        public static readonly string TABLE_PRIMARYKEY = "RENGLON";
		public static readonly string TABLE_NAME = "BDC_MTD_D_FORMULARIOS_IMPUESTO";
		public static readonly string DATABASE_NAME = "";


		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public BDC_MTD_D_FORMULARIOS_IMPUESTODAOBase() 
			: base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "BDC_MTD_D_FORMULARIOS_IMPUESTO", DbConstants.ConnectionString)
		{			
		}

		#endregion

		#region AbstractDAO Members

		///<summary>
		///Maps a DataReader to an entity.
		///</summary>	
		///<param name="r">DataReader to map.</param>	
		/// <returns>Entity containing the record</returns>
		protected override object MapObject(IDataReader r)
		{
			// A new entity is filled field by field. A column that is absent or NULL, or whose
			// value fails its cast, leaves that field as the new entity holds it.
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity entity = new BDC_MTD_D_FORMULARIOS_IMPUESTOEntity();
			
			
			// Each column has its own try block, so one failing column does not stop the others
			// from being mapped. The catch takes every exception, not only a failed name lookup.
			try
			{
			int BDCO_CODIGO_ADMINISTRACIONOrdinal = r.GetOrdinal("BDCO_CODIGO_ADMINISTRACION");
			if(!r.IsDBNull(BDCO_CODIGO_ADMINISTRACIONOrdinal)) 
			{				
					// The cast unboxes, so it succeeds only when the reader returns a boxed
					// decimal for this column. Any other runtime type throws, the catch swallows
					// it, and the field stays unset.
					entity.BDCO_CODIGO_ADMINISTRACION = (decimal)r.GetValue(BDCO_CODIGO_ADMINISTRACIONOrdinal);
			}
			}
			catch(Exception)
			{
			//column not found, do not set
			}
			
			
			try
			{
			int BDCO_SECUENCIA_FORMULARIOOrdinal = r.GetOrdinal("BDCO_SECUENCIA_FORMULARIO");
			if(!r.IsDBNull(BDCO_SECUENCIA_FORMULARIOOrdinal)) 
			{				
					entity.BDCO_SECUENCIA_FORMULARIO = (decimal)r.GetValue(BDCO_SECUENCIA_FORMULARIOOrdinal);
			}
			}
			catch(Exception)
			{
			//column not found, do not set
			}
			
			
			try
			{
			int IDENTIFICADOR_CASILLAOrdinal = r.GetOrdinal("IDENTIFICADOR_CASILLA");
			if(!r.IsDBNull(IDENTIFICADOR_CASILLAOrdinal)) 
			{				
					entity.IDENTIFICADOR_CASILLA = (decimal)r.GetValue(IDENTIFICADOR_CASILLAOrdinal);
			}
			}
			catch(Exception)
			{
			//column not found, do not set
			}
			
			
			try
			{
			int RENGLONOrdinal = r.GetOrdinal("RENGLON");
			if(!r.IsDBNull(RENGLONOrdinal)) 
			{				
					entity.RENGLON = (decimal)r.GetValue(RENGLONOrdinal);
			}
			}
			catch(Exception)
			{
			//column not found, do not set
			}
			
	
			// VALOR_N is read before VALOR_C here, while the insert lists VALOR_C first. The order
			// does not matter, because each value is located by name through GetOrdinal.
			try
			{
			int VALOR_NOrdinal = r.GetOrdinal("VALOR_N");
			if(!r.IsDBNull(VALOR_NOrdinal)) 
			{				
					entity.VALOR_N = (decimal)r.GetValue(VALOR_NOrdinal);
			}
			}
			catch(Exception)
			{
			//column not found, do not set
			}
			
	
			try
			{
			int VALOR_COrdinal = r.GetOrdinal("VALOR_C");
			if(!r.IsDBNull(VALOR_COrdinal)) 
			{				
					// VALOR_C is the only column read as a string; the other five are unboxed as
					// decimal.
					entity.VALOR_C = (string)r.GetValue(VALOR_COrdinal);
			}
			}
			catch(Exception)
			{
			//column not found, do not set
			}
			
		// The entity is returned even if no column was set. A row with none of these columns
		// therefore yields an entity with defaults rather than null.
		return entity;
		}


		/// <summary>
		/// Creates a parameterized INSERT command.
		/// </summary>
		/// <param name="o">Data entity to insert.</param>	
		/// <returns>IDbCommand to insert the record</returns>
		protected override IDbCommand CreateInsertCommand(object o)
		{
			// An argument that is not this table's entity throws InvalidCastException. A null
			// argument passes the cast and then throws on the first property read below.
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTD_D_FORMULARIOS_IMPUESTOEntity) o;
			// The placeholders carry a colon prefix, and the parameter names below repeat that
			// prefix exactly. A mismatch between the SQL text and a ParameterName leaves that
			// placeholder without a value.
			IDbCommand dbCommand = (IDbCommand) CreateCommand(
	"INSERT INTO  BDC_MTD_D_FORMULARIOS_IMPUESTO  (  BDCO_CODIGO_ADMINISTRACION ,  BDCO_SECUENCIA_FORMULARIO ,  IDENTIFICADOR_CASILLA ,  RENGLON ,  VALOR_C ,  VALOR_N  ) VALUES ( :BDCO_CODIGO_ADMINISTRACION, :BDCO_SECUENCIA_FORMULARIO, :IDENTIFICADOR_CASILLA, :RENGLON, :VALOR_C, :VALOR_N ) "
	
			);

			IDataParameterCollection parameters = dbCommand.Parameters;

			 // Six parameters are added, one per column, in the same order as the placeholders in
			 // the VALUES list.
			 IDbDataParameter paramBDCO_CODIGO_ADMINISTRACION = dbCommand.CreateParameter();
			 paramBDCO_CODIGO_ADMINISTRACION.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			 paramBDCO_CODIGO_ADMINISTRACION.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			 parameters.Add(paramBDCO_CODIGO_ADMINISTRACION); 

			 IDbDataParameter paramBDCO_SECUENCIA_FORMULARIO = dbCommand.CreateParameter();
			 paramBDCO_SECUENCIA_FORMULARIO.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			 paramBDCO_SECUENCIA_FORMULARIO.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			 parameters.Add(paramBDCO_SECUENCIA_FORMULARIO); 

			 IDbDataParameter paramIDENTIFICADOR_CASILLA = dbCommand.CreateParameter();
			 paramIDENTIFICADOR_CASILLA.ParameterName = ":IDENTIFICADOR_CASILLA";
			 paramIDENTIFICADOR_CASILLA.Value = entity.IDENTIFICADOR_CASILLA;
			 parameters.Add(paramIDENTIFICADOR_CASILLA); 

			 IDbDataParameter paramRENGLON = dbCommand.CreateParameter();
			 paramRENGLON.ParameterName = ":RENGLON";
			 paramRENGLON.Value = entity.RENGLON;
			 parameters.Add(paramRENGLON); 

			 IDbDataParameter paramVALOR_C = dbCommand.CreateParameter();
			 paramVALOR_C.ParameterName = ":VALOR_C";
			 paramVALOR_C.Value = entity.VALOR_C;
			 parameters.Add(paramVALOR_C); 

			 IDbDataParameter paramVALOR_N = dbCommand.CreateParameter();
			 paramVALOR_N.ParameterName = ":VALOR_N";
			 paramVALOR_N.Value = entity.VALOR_N;
			 parameters.Add(paramVALOR_N); 

			return dbCommand;
		}
		
		/// <summary>
		/// Creates a parameterized UPDATE command.
		/// </summary>
		/// <param name="o">Data entity to update.</param>
		/// <returns>IDbCommand to update the record</returns>
		protected override IDbCommand CreateUpdateCommand(object o)
		{
			// This cast follows the same rules as in the insert: the argument must be this table's
			// entity.
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTD_D_FORMULARIOS_IMPUESTOEntity) o;
            // Each key column appears both in SET and in WHERE under the same parameter, so it is
            // set to the value it was matched on. In effect, only VALOR_C and VALOR_N change, and
            // no key can be altered through this command. An entity whose keys match no row
            // updates nothing.
            IDbCommand dbCommand = (IDbCommand)CreateCommand(
            "UPDATE  BDC_MTD_D_FORMULARIOS_IMPUESTO  SET   BDCO_CODIGO_ADMINISTRACION  = :BDCO_CODIGO_ADMINISTRACION,  BDCO_SECUENCIA_FORMULARIO  = :BDCO_SECUENCIA_FORMULARIO,  IDENTIFICADOR_CASILLA  = :IDENTIFICADOR_CASILLA,  RENGLON  = :RENGLON,  VALOR_C  = :VALOR_C,  VALOR_N  = :VALOR_N WHERE   RENGLON  = :RENGLON  AND   BDCO_CODIGO_ADMINISTRACION  = :BDCO_CODIGO_ADMINISTRACION  AND   IDENTIFICADOR_CASILLA  = :IDENTIFICADOR_CASILLA  AND   BDCO_SECUENCIA_FORMULARIO  = :BDCO_SECUENCIA_FORMULARIO "
            );
			
            IDataParameterCollection parameters = dbCommand.Parameters;
			 
			// Six parameters serve ten placeholders, one per distinct name. They are added values
			// first, then keys, which is not the order the placeholders appear in the text.
			IDbDataParameter paramVALOR_C = dbCommand.CreateParameter();
			paramVALOR_C.ParameterName = ":VALOR_C";
			paramVALOR_C.Value = entity.VALOR_C;
			parameters.Add(paramVALOR_C);

			IDbDataParameter paramVALOR_N = dbCommand.CreateParameter();
			paramVALOR_N.ParameterName = ":VALOR_N";
			paramVALOR_N.Value = entity.VALOR_N;
			parameters.Add(paramVALOR_N);


			// The key parameters follow. Together they pick the row, so each must hold the row's
			// stored value, not a new one.
			IDbDataParameter paramRENGLON = dbCommand.CreateParameter();
			paramRENGLON.ParameterName = ":RENGLON";
			paramRENGLON.Value = entity.RENGLON;
			parameters.Add(paramRENGLON);

			 
			 IDbDataParameter paramBDCO_CODIGO_ADMINISTRACION = dbCommand.CreateParameter();
			 paramBDCO_CODIGO_ADMINISTRACION.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			 paramBDCO_CODIGO_ADMINISTRACION.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			 parameters.Add(paramBDCO_CODIGO_ADMINISTRACION); 

			 IDbDataParameter paramIDENTIFICADOR_CASILLA = dbCommand.CreateParameter();
			 paramIDENTIFICADOR_CASILLA.ParameterName = ":IDENTIFICADOR_CASILLA";
			 paramIDENTIFICADOR_CASILLA.Value = entity.IDENTIFICADOR_CASILLA;
			 parameters.Add(paramIDENTIFICADOR_CASILLA); 

			 IDbDataParameter paramBDCO_SECUENCIA_FORMULARIO = dbCommand.CreateParameter();
			 paramBDCO_SECUENCIA_FORMULARIO.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			 paramBDCO_SECUENCIA_FORMULARIO.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			 parameters.Add(paramBDCO_SECUENCIA_FORMULARIO); 

	        return dbCommand;
        }	
	
		/// <summary>
		/// Creates a parameterized DELETE command.
		/// </summary>
		/// <param name="id">Id of the record to delete.</param>
		/// <returns>IDbCommand to delete the record for the matching id parameter</returns>
		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			// The id is the entity: a line number recurs in every form and box, so the row is
			// matched on the four key columns, as in the update.
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTD_D_FORMULARIOS_IMPUESTOEntity) id;
			// This removes the rows whose four key columns all equal the entity's values. VALOR_C
			// and VALOR_N play no part in the match.
			IDbCommand dbCommand = (IDbCommand) CreateCommand(
			"DELETE FROM  BDC_MTD_D_FORMULARIOS_IMPUESTO  WHERE   RENGLON  = :RENGLON  AND   BDCO_CODIGO_ADMINISTRACION  = :BDCO_CODIGO_ADMINISTRACION  AND   IDENTIFICADOR_CASILLA  = :IDENTIFICADOR_CASILLA  AND   BDCO_SECUENCIA_FORMULARIO  = :BDCO_SECUENCIA_FORMULARIO "
			);

			IDataParameterCollection parameters = dbCommand.Parameters;

			// Only the four key parameters are added, in the same order their placeholders appear
			// in the WHERE clause.
			IDbDataParameter paramRENGLON = dbCommand.CreateParameter();

			paramRENGLON.ParameterName = ":RENGLON";
			paramRENGLON.Value = entity.RENGLON;
			parameters.Add(paramRENGLON);

			IDbDataParameter paramBDCO_CODIGO_ADMINISTRACION = dbCommand.CreateParameter();
			paramBDCO_CODIGO_ADMINISTRACION.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			paramBDCO_CODIGO_ADMINISTRACION.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			parameters.Add(paramBDCO_CODIGO_ADMINISTRACION);

			IDbDataParameter paramIDENTIFICADOR_CASILLA = dbCommand.CreateParameter();
			paramIDENTIFICADOR_CASILLA.ParameterName = ":IDENTIFICADOR_CASILLA";
			paramIDENTIFICADOR_CASILLA.Value = entity.IDENTIFICADOR_CASILLA;
			parameters.Add(paramIDENTIFICADOR_CASILLA);

			IDbDataParameter paramBDCO_SECUENCIA_FORMULARIO = dbCommand.CreateParameter();
			paramBDCO_SECUENCIA_FORMULARIO.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			paramBDCO_SECUENCIA_FORMULARIO.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			parameters.Add(paramBDCO_SECUENCIA_FORMULARIO);
			
			return dbCommand;
		}


        /// <summary>
        /// Selects the one row of the entity given as id, matched on its four key columns like the
        /// delete.
        /// </summary>
        protected override IDbCommand CreateSelectOneCommand(object id)
		{
			// The id must be a whole entity. A scalar such as a RENGLON number fails this cast,
			// even though TABLE_PRIMARYKEY names only that column.
			BDC_MTD_D_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTD_D_FORMULARIOS_IMPUESTOEntity) id;
			// All six columns are selected, so the result carries every name MapObject looks up,
			// and its lookups succeed without hitting the catch blocks.
			IDbCommand dbCommand = (IDbCommand) CreateCommand(
			"SELECT   BDCO_CODIGO_ADMINISTRACION ,  BDCO_SECUENCIA_FORMULARIO ,  IDENTIFICADOR_CASILLA ,  RENGLON ,  VALOR_N ,  VALOR_C  FROM  BDC_MTD_D_FORMULARIOS_IMPUESTO  WHERE   RENGLON  = :RENGLON  AND   BDCO_CODIGO_ADMINISTRACION  = :BDCO_CODIGO_ADMINISTRACION  AND   IDENTIFICADOR_CASILLA  = :IDENTIFICADOR_CASILLA  AND   BDCO_SECUENCIA_FORMULARIO  = :BDCO_SECUENCIA_FORMULARIO "
			);

			IDataParameterCollection parameters = dbCommand.Parameters;

			// The same four key parameters as in the delete are added, in the same order, matching
			// the placeholders of this WHERE clause.
			IDbDataParameter paramRENGLON = dbCommand.CreateParameter();

			paramRENGLON.ParameterName = ":RENGLON";
			paramRENGLON.Value = entity.RENGLON;
			parameters.Add(paramRENGLON);

			IDbDataParameter paramBDCO_CODIGO_ADMINISTRACION = dbCommand.CreateParameter();
			paramBDCO_CODIGO_ADMINISTRACION.ParameterName = ":BDCO_CODIGO_ADMINISTRACION";
			paramBDCO_CODIGO_ADMINISTRACION.Value = entity.BDCO_CODIGO_ADMINISTRACION;
			parameters.Add(paramBDCO_CODIGO_ADMINISTRACION);

			IDbDataParameter paramIDENTIFICADOR_CASILLA = dbCommand.CreateParameter();
			paramIDENTIFICADOR_CASILLA.ParameterName = ":IDENTIFICADOR_CASILLA";
			paramIDENTIFICADOR_CASILLA.Value = entity.IDENTIFICADOR_CASILLA;
			parameters.Add(paramIDENTIFICADOR_CASILLA);

			IDbDataParameter paramBDCO_SECUENCIA_FORMULARIO = dbCommand.CreateParameter();
			paramBDCO_SECUENCIA_FORMULARIO.ParameterName = ":BDCO_SECUENCIA_FORMULARIO";
			paramBDCO_SECUENCIA_FORMULARIO.Value = entity.BDCO_SECUENCIA_FORMULARIO;
			parameters.Add(paramBDCO_SECUENCIA_FORMULARIO);
			
			return dbCommand;
		}
		#endregion
	}
}
