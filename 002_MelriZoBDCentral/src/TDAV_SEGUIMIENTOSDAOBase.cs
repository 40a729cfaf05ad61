/*
 * Maps the Oracle table TDAV_SEGUIMIENTOS to TDAV_SEGUIMIENTOSEntity and back, keyed on the string
 * column IDSEGUIMIENTOS_VC. MapObject fills an entity from one reader row. The four command
 * builders produce parameterized insert, update, delete and select-one statements that bind entity
 * properties or a key value by colon-prefixed name. Rows of TDAV_D_SEGUIMIENTOS carry a column of
 * the same name, and the detail DAO's SelectAllByIDSEGUIMIENTOS_VC selects them by one value of
 * this key.
 */
using System;
using Adapdev.Data;
using System.Data;

namespace MelriZo.BD.Central
{
	/// <summary>
	/// This class is a base class for TDAV_SEGUIMIENTOSDAO class.
	/// 
	/// It's not recommended to modify classes ending with Base because those files 
	/// get overwritten when code is regenerated.  
	/// </summary>
	public class TDAV_SEGUIMIENTOSDAOBase : AbstractDAO 
	{	
		/// <summary>
		/// Only the insert statement reads these constants. Update, delete and select write the
		/// same names inline, so a rename has to be made in both.
		/// </summary>
		public static readonly string COLUMN_ANIOPERIODO_NB = "ANIOPERIODO_NB";
		public static readonly string COLUMN_CONSECUTIVO_NB = "CONSECUTIVO_NB";
		public static readonly string COLUMN_ESTADO_NB = "ESTADO_NB";
		public static readonly string COLUMN_FECHA_DT = "FECHA_DT";
		public static readonly string COLUMN_IDSEGUIMIENTOS_VC = "IDSEGUIMIENTOS_VC";
		public static readonly string COLUMN_MESPERIODO_NB = "MESPERIODO_NB";
		public static readonly string COLUMN_NITAGENTE_VC = "NITAGENTE_VC";
		

		/// <summary>
		/// A string key: delete and select-one take the identifier text itself, and update uses it
		/// to find the row.
		/// </summary>
		public static readonly string TABLE_PRIMARYKEY = "IDSEGUIMIENTOS_VC";
		public static readonly string TABLE_NAME = "TDAV_SEGUIMIENTOS";
		public static readonly string DATABASE_NAME = "";


		/// <summary>
		/// Uses the same DbConstants settings as the detail DAO, so both tables are reached through
		/// one connection string; the table name is passed literally.
		/// </summary>
		public TDAV_SEGUIMIENTOSDAOBase()
            : base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "TDAV_SEGUIMIENTOS", DbConstants.ConnectionString) { }

		/// <summary>
		/// Columns are resolved by name, and each has its own try block. A missing column or
		/// mismatched type only leaves that property at the entity's initial value, and the
		/// remaining columns are still read.
		/// </summary>
		protected override object MapObject(IDataReader r)
		{
			TDAV_SEGUIMIENTOSEntity entity = new TDAV_SEGUIMIENTOSEntity();
            
			try
			{
				int indexIDSEGUIMIENTOS_VC = r.GetOrdinal("IDSEGUIMIENTOS_VC");
				// A database NULL is not assigned, so the entity keeps its initial value for that
				// property.
				if (!r.IsDBNull(indexIDSEGUIMIENTOS_VC))
				{
					entity.IDSEGUIMIENTOS_VC = (string) r.GetValue(indexIDSEGUIMIENTOS_VC);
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
			try
			{
				int indexNITAGENTE_VC = r.GetOrdinal("NITAGENTE_VC");
				if (!r.IsDBNull(indexNITAGENTE_VC))
				{
					entity.NITAGENTE_VC = (string) r.GetValue(indexNITAGENTE_VC);
				}
			}
			catch (Exception){}
			try
			{
				int indexMESPERIODO_NB = r.GetOrdinal("MESPERIODO_NB");
				if (!r.IsDBNull(indexMESPERIODO_NB))
				{
					// MESPERIODO_NB and ANIOPERIODO_NB are unboxed as decimal; a value boxed as
					// any other numeric type throws, and the property keeps its initial value.
					entity.MESPERIODO_NB = (decimal) r.GetValue(indexMESPERIODO_NB);
				}
			}
			catch (Exception){}
			try
			{
				int indexANIOPERIODO_NB = r.GetOrdinal("ANIOPERIODO_NB");
				if (!r.IsDBNull(indexANIOPERIODO_NB))
				{
					entity.ANIOPERIODO_NB = (decimal) r.GetValue(indexANIOPERIODO_NB);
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
				int indexESTADO_NB = r.GetOrdinal("ESTADO_NB");
				if (!r.IsDBNull(indexESTADO_NB))
				{
					// Read as string despite the suffix; if the reader returns a decimal for this
					// column, the cast throws and ESTADO_NB keeps its initial value.
					entity.ESTADO_NB = (string) r.GetValue(indexESTADO_NB);
				}
			}
			catch (Exception){}
			return entity;
		}


		/// <summary>
		/// The seven columns, their placeholders and the parameters below all follow alphabetical
		/// order, so adding a column means extending all three together. The key IDSEGUIMIENTOS_VC
		/// comes from the entity and must be set before inserting.
		/// </summary>
		protected override IDbCommand CreateInsertCommand(object o)
		{
			TDAV_SEGUIMIENTOSEntity entity = (TDAV_SEGUIMIENTOSEntity) o;
            
			IDbCommand command = CreateCommand("INSERT INTO " + " TDAV_SEGUIMIENTOS " + " ( "+COLUMN_ANIOPERIODO_NB+", "+COLUMN_CONSECUTIVO_NB+", "+COLUMN_ESTADO_NB+", "+COLUMN_FECHA_DT+", "+
				COLUMN_IDSEGUIMIENTOS_VC+", "+COLUMN_MESPERIODO_NB+", "+COLUMN_NITAGENTE_VC
				+" ) "+"VALUES ( :ANIOPERIODO_NB, :CONSECUTIVO_NB, :ESTADO_NB, :FECHA_DT, :IDSEGUIMIENTOS_VC, :MESPERIODO_NB, :NITAGENTE_VC )");
			IDataParameterCollection parameters = command.Parameters;
			
			IDbDataParameter parameterANIOPERIODO_NB = command.CreateParameter();
			parameterANIOPERIODO_NB.ParameterName = ":ANIOPERIODO_NB";
			parameterANIOPERIODO_NB.Value = entity.ANIOPERIODO_NB;
			parameters.Add(parameterANIOPERIODO_NB);
			IDbDataParameter parameterCONSECUTIVO_NB = command.CreateParameter();
			parameterCONSECUTIVO_NB.ParameterName = ":CONSECUTIVO_NB";
			parameterCONSECUTIVO_NB.Value = entity.CONSECUTIVO_NB;
			parameters.Add(parameterCONSECUTIVO_NB);
			IDbDataParameter parameterESTADO_NB = command.CreateParameter();
			parameterESTADO_NB.ParameterName = ":ESTADO_NB";
			parameterESTADO_NB.Value = entity.ESTADO_NB;
			parameters.Add(parameterESTADO_NB);
			IDbDataParameter parameterFECHA_DT = command.CreateParameter();
			parameterFECHA_DT.ParameterName = ":FECHA_DT";
			parameterFECHA_DT.Value = entity.FECHA_DT;
			parameters.Add(parameterFECHA_DT);
			IDbDataParameter parameterIDSEGUIMIENTOS_VC = command.CreateParameter();
			parameterIDSEGUIMIENTOS_VC.ParameterName = ":IDSEGUIMIENTOS_VC";
			parameterIDSEGUIMIENTOS_VC.Value = entity.IDSEGUIMIENTOS_VC;
			parameters.Add(parameterIDSEGUIMIENTOS_VC);
			IDbDataParameter parameterMESPERIODO_NB = command.CreateParameter();
			parameterMESPERIODO_NB.ParameterName = ":MESPERIODO_NB";
			parameterMESPERIODO_NB.Value = entity.MESPERIODO_NB;
			parameters.Add(parameterMESPERIODO_NB);
			IDbDataParameter parameterNITAGENTE_VC = command.CreateParameter();
			parameterNITAGENTE_VC.ParameterName = ":NITAGENTE_VC";
			parameterNITAGENTE_VC.Value = entity.NITAGENTE_VC;
			parameters.Add(parameterNITAGENTE_VC);
			
			return command;
		}


		/// <summary>
		/// Every column, the key included, is in SET, and WHERE reuses :IDSEGUIMIENTOS_VC. For
		/// example, an entity with IDSEGUIMIENTOS_VC "S10" and MESPERIODO_NB 3 rewrites only the
		/// row keyed S10, setting MESPERIODO_NB to 3 and its key to S10 again.
		/// </summary>
		protected override IDbCommand CreateUpdateCommand(object o)
		{
			TDAV_SEGUIMIENTOSEntity entity = (TDAV_SEGUIMIENTOSEntity) o;
            
			string sql = "UPDATE " + " TDAV_SEGUIMIENTOS "+" SET "+
				
				" ANIOPERIODO_NB " + " = :ANIOPERIODO_NB" + ", " +
				" CONSECUTIVO_NB " + " = :CONSECUTIVO_NB" + ", " +
				" ESTADO_NB " + " = :ESTADO_NB" + ", " +
				" FECHA_DT " + " = :FECHA_DT" + ", " +
				" IDSEGUIMIENTOS_VC " + " = :IDSEGUIMIENTOS_VC" + ", " +
				" MESPERIODO_NB " + " = :MESPERIODO_NB" + ", " +
				" NITAGENTE_VC " + " = :NITAGENTE_VC" +" WHERE "+" IDSEGUIMIENTOS_VC " + " = :IDSEGUIMIENTOS_VC";
			
			IDbCommand command = CreateCommand(sql);
			IDataParameterCollection parameters = command.Parameters;
			
			IDbDataParameter parameterANIOPERIODO_NB = command.CreateParameter();
			parameterANIOPERIODO_NB.ParameterName = ":ANIOPERIODO_NB";
			parameterANIOPERIODO_NB.Value = entity.ANIOPERIODO_NB;
			parameters.Add(parameterANIOPERIODO_NB);
			IDbDataParameter parameterCONSECUTIVO_NB = command.CreateParameter();
			parameterCONSECUTIVO_NB.ParameterName = ":CONSECUTIVO_NB";
			parameterCONSECUTIVO_NB.Value = entity.CONSECUTIVO_NB;
			parameters.Add(parameterCONSECUTIVO_NB);
			IDbDataParameter parameterESTADO_NB = command.CreateParameter();
			parameterESTADO_NB.ParameterName = ":ESTADO_NB";
			parameterESTADO_NB.Value = entity.ESTADO_NB;
			parameters.Add(parameterESTADO_NB);
			IDbDataParameter parameterFECHA_DT = command.CreateParameter();
			parameterFECHA_DT.ParameterName = ":FECHA_DT";
			parameterFECHA_DT.Value = entity.FECHA_DT;
			parameters.Add(parameterFECHA_DT);
			IDbDataParameter parameterMESPERIODO_NB = command.CreateParameter();
			parameterMESPERIODO_NB.ParameterName = ":MESPERIODO_NB";
			parameterMESPERIODO_NB.Value = entity.MESPERIODO_NB;
			parameters.Add(parameterMESPERIODO_NB);
			IDbDataParameter parameterNITAGENTE_VC = command.CreateParameter();
			parameterNITAGENTE_VC.ParameterName = ":NITAGENTE_VC";
			parameterNITAGENTE_VC.Value = entity.NITAGENTE_VC;
			parameters.Add(parameterNITAGENTE_VC);
			// Added last though its SET placeholder comes fifth; the single parameter serves both
			// the SET and the WHERE reference.
			IDbDataParameter parameterIDSEGUIMIENTOS_VC = command.CreateParameter();
			parameterIDSEGUIMIENTOS_VC.ParameterName = ":IDSEGUIMIENTOS_VC";
			parameterIDSEGUIMIENTOS_VC.Value = entity.IDSEGUIMIENTOS_VC;
			parameters.Add(parameterIDSEGUIMIENTOS_VC);
			
			return command;
		}
		
		
		/// <summary>
		/// Removes the rows whose IDSEGUIMIENTOS_VC equals id, which is bound as given with no type
		/// check; a value matching no row deletes nothing.
		/// </summary>
		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			string sql = "DELETE FROM " + " TDAV_SEGUIMIENTOS "+" WHERE "+" IDSEGUIMIENTOS_VC " + " = :IDSEGUIMIENTOS_VC";
			 
			IDbCommand command = CreateCommand(sql);
			IDataParameterCollection parameters = command.Parameters;
			
			IDbDataParameter parameter = command.CreateParameter();
			parameter.ParameterName = ":IDSEGUIMIENTOS_VC";
			parameter.Value = id;
			parameters.Add(parameter);
			
			return command;
		}


		/// <summary>
		/// Lists the seven columns in the same order MapObject reads them, though MapObject finds
		/// each by name, so the order is not required.
		/// </summary>
		protected override IDbCommand CreateSelectOneCommand(object id)
		{
			string sql = "SELECT " + " IDSEGUIMIENTOS_VC" + ", " + " FECHA_DT" + ", " + " NITAGENTE_VC" + ", " + " MESPERIODO_NB" + ", " + " ANIOPERIODO_NB" + ", " + " CONSECUTIVO_NB" + ", " +
				" ESTADO_NB" +
				" FROM " + " TDAV_SEGUIMIENTOS " + " WHERE " + " IDSEGUIMIENTOS_VC" + " = :IDSEGUIMIENTOS_VC";
			
			IDbCommand command = CreateCommand(sql);
            IDataParameterCollection parameters = command.Parameters;
			
			IDbDataParameter parameter = command.CreateParameter();
			parameter.ParameterName = ":IDSEGUIMIENTOS_VC";
			parameter.Value = id;
			parameters.Add(parameter);
			
			return command;
		}


	}
}
