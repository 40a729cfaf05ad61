/*
 * Reads and writes TDAV_D_SEGUIMIENTOS rows as TDAV_D_SEGUIMIENTOSEntity objects. MapObject fills
 * one entity from a reader row. The command builders produce parameterized insert, update, delete
 * and select statements keyed on ID_D_SEGUIMIENTOS_NB. SelectAllByIDSEGUIMIENTOS_VC instead
 * matches on IDSEGUIMIENTOS_VC, the key of TDAV_SEGUIMIENTOS, and runs the query itself through
 * the inherited Select.
 */
using System;
using Adapdev.Data;
using System.Data;

namespace MelriZo.BD.Central
{
	/// <summary>
	/// This class is a base class for TDAV_D_SEGUIMIENTOSDAO class.
	/// 
	/// It's not recommended to modify classes ending with Base because those files 
	/// get overwritten when code is regenerated.  
	/// </summary>
	public class TDAV_D_SEGUIMIENTOSDAOBase : AbstractDAO 
	{	
		/// <summary>
		/// Only the insert statement builds its column list from these constants. The update and
		/// select text spell the names inline, so a rename must be made in both places.
		/// </summary>
		public static readonly string COLUMN_CONSECUTIVO_NB = "CONSECUTIVO_NB";
		public static readonly string COLUMN_ESTADO_VC = "ESTADO_VC";
		public static readonly string COLUMN_FECHA_DT = "FECHA_DT";
		public static readonly string COLUMN_ID_D_SEGUIMIENTOS_NB = "ID_D_SEGUIMIENTOS_NB";
		public static readonly string COLUMN_IDSEGUIMIENTOS_VC = "IDSEGUIMIENTOS_VC";
		

		/// <summary>
		/// Update, delete and select-one match rows on this column, though their SQL writes the
		/// name literally.
		/// </summary>
		public static readonly string TABLE_PRIMARYKEY = "ID_D_SEGUIMIENTOS_NB";
		public static readonly string TABLE_NAME = "TDAV_D_SEGUIMIENTOS";
		public static readonly string DATABASE_NAME = "";


		/// <summary>
		/// Provider, database type and connection string all come from DbConstants, so every
		/// instance uses the same configured Oracle database; the table name is passed as a
		/// literal.
		/// </summary>
		public TDAV_D_SEGUIMIENTOSDAOBase()
            : base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "TDAV_D_SEGUIMIENTOS", DbConstants.ConnectionString) { }

		/// <summary>
		/// Each column is found by name, so the order of columns in the query does not matter.
		/// Every lookup has its own try block: a missing column, or a value whose boxed type is not
		/// exactly the property's type, throws and is caught. That property then stays as the new
		/// entity had it, and later columns are still read.
		/// </summary>
		protected override object MapObject(IDataReader r)
		{
			TDAV_D_SEGUIMIENTOSEntity entity = new TDAV_D_SEGUIMIENTOSEntity();
            
			try
			{
				int indexID_D_SEGUIMIENTOS_NB = r.GetOrdinal("ID_D_SEGUIMIENTOS_NB");
				// A database NULL is skipped, not assigned, so the property keeps its initial
				// value.
				if (!r.IsDBNull(indexID_D_SEGUIMIENTOS_NB))
				{
					// Unboxing to decimal works only if the reader returns a decimal; an Int32 or
					// Double here throws into the empty catch.
					entity.ID_D_SEGUIMIENTOS_NB = (decimal) r.GetValue(indexID_D_SEGUIMIENTOS_NB);
				}
			}
			catch (Exception){}
			try
			{
				int indexIDSEGUIMIENTOS_VC = r.GetOrdinal("IDSEGUIMIENTOS_VC");
				if (!r.IsDBNull(indexIDSEGUIMIENTOS_VC))
				{
					entity.IDSEGUIMIENTOS_VC = (string) r.GetValue(indexIDSEGUIMIENTOS_VC);
				}
			}
			catch (Exception){}
			try
			{
				int indexESTADO_VC = r.GetOrdinal("ESTADO_VC");
				if (!r.IsDBNull(indexESTADO_VC))
				{
					entity.ESTADO_VC = (string) r.GetValue(indexESTADO_VC);
				}
			}
			catch (Exception){}
			try
			{
				int indexCONSECUTIVO_NB = r.GetOrdinal("CONSECUTIVO_NB");
				if (!r.IsDBNull(indexCONSECUTIVO_NB))
				{
					entity.CONSECUTIVO_NB = (decimal) r.GetValue(indexCONSECUTIVO_NB);
				}
			}
			catch (Exception){}
			try
			{
				int indexFECHA_DT = r.GetOrdinal("FECHA_DT");
				if (!r.IsDBNull(indexFECHA_DT))
				{
					entity.FECHA_DT = (DateTime) r.GetValue(indexFECHA_DT);
				}
			}
			catch (Exception){}
			return entity;
		}


		/// <summary>
		/// Column list, VALUES placeholders and the parameters below share one order. The key
		/// ID_D_SEGUIMIENTOS_NB is taken from the entity, so the caller must set it before
		/// inserting.
		/// </summary>
		protected override IDbCommand CreateInsertCommand(object o)
		{
			TDAV_D_SEGUIMIENTOSEntity entity = (TDAV_D_SEGUIMIENTOSEntity) o;
            
			IDbCommand command = CreateCommand("INSERT INTO " + " TDAV_D_SEGUIMIENTOS " + " ( "+COLUMN_CONSECUTIVO_NB+", "+COLUMN_ESTADO_VC+", "+COLUMN_FECHA_DT+", "+COLUMN_ID_D_SEGUIMIENTOS_NB+", "+
				COLUMN_IDSEGUIMIENTOS_VC
				+" ) "+"VALUES ( :CONSECUTIVO_NB, :ESTADO_VC, :FECHA_DT, :ID_D_SEGUIMIENTOS_NB, :IDSEGUIMIENTOS_VC )");
			IDataParameterCollection parameters = command.Parameters;
			
			IDbDataParameter parameterCONSECUTIVO_NB = command.CreateParameter();
			parameterCONSECUTIVO_NB.ParameterName = ":CONSECUTIVO_NB";
			parameterCONSECUTIVO_NB.Value = entity.CONSECUTIVO_NB;
			parameters.Add(parameterCONSECUTIVO_NB);
			IDbDataParameter parameterESTADO_VC = command.CreateParameter();
			parameterESTADO_VC.ParameterName = ":ESTADO_VC";
			parameterESTADO_VC.Value = entity.ESTADO_VC;
			parameters.Add(parameterESTADO_VC);
			IDbDataParameter parameterFECHA_DT = command.CreateParameter();
			parameterFECHA_DT.ParameterName = ":FECHA_DT";
			parameterFECHA_DT.Value = entity.FECHA_DT;
			parameters.Add(parameterFECHA_DT);
			IDbDataParameter parameterID_D_SEGUIMIENTOS_NB = command.CreateParameter();
			parameterID_D_SEGUIMIENTOS_NB.ParameterName = ":ID_D_SEGUIMIENTOS_NB";
			parameterID_D_SEGUIMIENTOS_NB.Value = entity.ID_D_SEGUIMIENTOS_NB;
			parameters.Add(parameterID_D_SEGUIMIENTOS_NB);
			IDbDataParameter parameterIDSEGUIMIENTOS_VC = command.CreateParameter();
			parameterIDSEGUIMIENTOS_VC.ParameterName = ":IDSEGUIMIENTOS_VC";
			parameterIDSEGUIMIENTOS_VC.Value = entity.IDSEGUIMIENTOS_VC;
			parameters.Add(parameterIDSEGUIMIENTOS_VC);
			
			return command;
		}


		/// <summary>
		/// The key is assigned in SET and matched in WHERE through the same placeholder, which is
		/// added once, last, below. For example, an entity with ID_D_SEGUIMIENTOS_NB 7 and a
		/// changed ESTADO_VC rewrites only row 7, and its key stays 7.
		/// </summary>
		protected override IDbCommand CreateUpdateCommand(object o)
		{
			TDAV_D_SEGUIMIENTOSEntity entity = (TDAV_D_SEGUIMIENTOSEntity) o;
            
			string sql = "UPDATE " + " TDAV_D_SEGUIMIENTOS "+" SET "+
				
				" CONSECUTIVO_NB " + " = :CONSECUTIVO_NB" + ", " +
				" ESTADO_VC " + " = :ESTADO_VC" + ", " +
				" FECHA_DT " + " = :FECHA_DT" + ", " +
				" ID_D_SEGUIMIENTOS_NB " + " = :ID_D_SEGUIMIENTOS_NB" + ", " +
				" IDSEGUIMIENTOS_VC " + " = :IDSEGUIMIENTOS_VC" +" WHERE "+" ID_D_SEGUIMIENTOS_NB " + " = :ID_D_SEGUIMIENTOS_NB";
			
			IDbCommand command = CreateCommand(sql);
			IDataParameterCollection parameters = command.Parameters;
			
			IDbDataParameter parameterCONSECUTIVO_NB = command.CreateParameter();
			parameterCONSECUTIVO_NB.ParameterName = ":CONSECUTIVO_NB";
			parameterCONSECUTIVO_NB.Value = entity.CONSECUTIVO_NB;
			parameters.Add(parameterCONSECUTIVO_NB);
			IDbDataParameter parameterESTADO_VC = command.CreateParameter();
			parameterESTADO_VC.ParameterName = ":ESTADO_VC";
			parameterESTADO_VC.Value = entity.ESTADO_VC;
			parameters.Add(parameterESTADO_VC);
			IDbDataParameter parameterFECHA_DT = command.CreateParameter();
			parameterFECHA_DT.ParameterName = ":FECHA_DT";
			parameterFECHA_DT.Value = entity.FECHA_DT;
			parameters.Add(parameterFECHA_DT);
			IDbDataParameter parameterIDSEGUIMIENTOS_VC = command.CreateParameter();
			parameterIDSEGUIMIENTOS_VC.ParameterName = ":IDSEGUIMIENTOS_VC";
			parameterIDSEGUIMIENTOS_VC.Value = entity.IDSEGUIMIENTOS_VC;
			parameters.Add(parameterIDSEGUIMIENTOS_VC);
			IDbDataParameter parameterID_D_SEGUIMIENTOS_NB = command.CreateParameter();
			parameterID_D_SEGUIMIENTOS_NB.ParameterName = ":ID_D_SEGUIMIENTOS_NB";
			parameterID_D_SEGUIMIENTOS_NB.Value = entity.ID_D_SEGUIMIENTOS_NB;
			parameters.Add(parameterID_D_SEGUIMIENTOS_NB);
			
			return command;
		}
		
		
		/// <summary>
		/// The id object is bound as given, with no type check, so callers pass the key value
		/// itself rather than an entity.
		/// </summary>
		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			string sql = "DELETE FROM " + " TDAV_D_SEGUIMIENTOS "+" WHERE "+" ID_D_SEGUIMIENTOS_NB " + " = :ID_D_SEGUIMIENTOS_NB";
			 
			IDbCommand command = CreateCommand(sql);
			IDataParameterCollection parameters = command.Parameters;
			
			IDbDataParameter parameter = command.CreateParameter();
			parameter.ParameterName = ":ID_D_SEGUIMIENTOS_NB";
			parameter.Value = id;
			parameters.Add(parameter);
			
			return command;
		}


		/// <summary>
		/// Selects exactly the five columns MapObject looks up, so each entity property can be
		/// filled from the result.
		/// </summary>
		protected override IDbCommand CreateSelectOneCommand(object id)
		{
			string sql = "SELECT " + " ID_D_SEGUIMIENTOS_NB" + ", " + " IDSEGUIMIENTOS_VC" + ", " + " ESTADO_VC" + ", " + " CONSECUTIVO_NB" + ", " + " FECHA_DT" +
				" FROM " + " TDAV_D_SEGUIMIENTOS " + " WHERE " + " ID_D_SEGUIMIENTOS_NB" + " = :ID_D_SEGUIMIENTOS_NB";
			
			IDbCommand command = CreateCommand(sql);
            IDataParameterCollection parameters = command.Parameters;
			
			IDbDataParameter parameter = command.CreateParameter();
			parameter.ParameterName = ":ID_D_SEGUIMIENTOS_NB";
			parameter.Value = id;
			parameters.Add(parameter);
			
			return command;
		}


		/// <summary>
		/// Returns all rows whose IDSEGUIMIENTOS_VC equals the argument, which may be several,
		/// since that column is not this table's key.
		/// </summary>
		public System.Collections.IList SelectAllByIDSEGUIMIENTOS_VC (object id)
		{
			string sql = "SELECT " + " ID_D_SEGUIMIENTOS_NB" + ", " + " IDSEGUIMIENTOS_VC" + ", " + " ESTADO_VC" + ", " + " CONSECUTIVO_NB" + ", " + " FECHA_DT" +
				" FROM " + " TDAV_D_SEGUIMIENTOS " + " WHERE " + " IDSEGUIMIENTOS_VC" + " = :IDSEGUIMIENTOS_VC";
			
			IDbCommand command = CreateCommand(sql);
			IDataParameterCollection parameters = command.Parameters;
			
			IDbDataParameter parameter = command.CreateParameter();
			// Named after the column even though the argument is called id; the value is compared
			// with IDSEGUIMIENTOS_VC, not with ID_D_SEGUIMIENTOS_NB.
			parameter.ParameterName = ":IDSEGUIMIENTOS_VC";
			parameter.Value = id;
			parameters.Add(parameter);
			
			return Select(command);
		}
		
	}
}
