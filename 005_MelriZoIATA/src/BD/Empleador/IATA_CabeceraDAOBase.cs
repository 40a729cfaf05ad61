using System;
using Adapdev.Data;
using System.Data;

namespace MelriZo.BD.Empleador
{
	/// <summary>
	/// This class is a base class for IATA_CabeceraDAO class: the commands of the IATA_CABECERA
	/// table, keyed by IDCABECERA, which the database assigns. FECHASISTEMA is filled by the
	/// database too and only read, by SelectOneDS.
	/// </summary>
	public class IATA_CabeceraDAOBase : AbstractDAO
	{
		public static readonly string COLUMN_IDCABECERA = "IDCABECERA";
		public static readonly string COLUMN_NIT = "NIT";
		public static readonly string COLUMN_MESPERIODO = "MESPERIODO";
		public static readonly string COLUMN_ANIOPERIODO = "ANIOPERIODO";
		public static readonly string COLUMN_CANTIDADREGISTROS = "CANTIDADREGISTROS";
		public static readonly string COLUMN_ULTIMOESTADO = "ULTIMOESTADO";
		public static readonly string COLUMN_FECHASISTEMA = "FECHASISTEMA";

		public static readonly string TABLE_PRIMARYKEY = "IDCABECERA";
		public static readonly string TABLE_NAME = "IATA_CABECERA";


		public IATA_CabeceraDAOBase()
			: base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType, "IATA_CABECERA", DbConstants.ConnectionString) { }

		/// <summary>
		/// Each column is mapped in a separate try block, so one bad or missing column leaves only
		/// that property at its default.
		/// </summary>
		protected override object MapObject(IDataReader r)
		{
			IATA_CabeceraEntity entity = new IATA_CabeceraEntity();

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
				int indexNIT = r.GetOrdinal(COLUMN_NIT);
				if (!r.IsDBNull(indexNIT))
				{
					entity.NIT = (decimal) r.GetValue(indexNIT);
				}
			}
			catch (Exception){}
			try
			{
				int indexMESPERIODO = r.GetOrdinal(COLUMN_MESPERIODO);
				if (!r.IsDBNull(indexMESPERIODO))
				{
					entity.MesPeriodo = (decimal) r.GetValue(indexMESPERIODO);
				}
			}
			catch (Exception){}
			try
			{
				int indexANIOPERIODO = r.GetOrdinal(COLUMN_ANIOPERIODO);
				if (!r.IsDBNull(indexANIOPERIODO))
				{
					entity.AnioPeriodo = (decimal) r.GetValue(indexANIOPERIODO);
				}
			}
			catch (Exception){}
			try
			{
				int indexCANTIDADREGISTROS = r.GetOrdinal(COLUMN_CANTIDADREGISTROS);
				if (!r.IsDBNull(indexCANTIDADREGISTROS))
				{
					entity.CantidadRegistros = (decimal) r.GetValue(indexCANTIDADREGISTROS);
				}
			}
			catch (Exception){}
			try
			{
				int indexULTIMOESTADO = r.GetOrdinal(COLUMN_ULTIMOESTADO);
				if (!r.IsDBNull(indexULTIMOESTADO))
				{
					entity.UltimoEstado = (string) r.GetValue(indexULTIMOESTADO);
				}
			}
			catch (Exception){}
			return entity;
		}


		/// <summary>
		/// IDCABECERA and FECHASISTEMA are left out: the database fills them.
		/// </summary>
		protected override IDbCommand CreateInsertCommand(object o)
		{
			IATA_CabeceraEntity entity = (IATA_CabeceraEntity) o;
			IDbCommand command = CreateCommand("INSERT INTO IATA_CABECERA ( " + COLUMN_NIT + ", " + COLUMN_MESPERIODO + ", " + COLUMN_ANIOPERIODO + ", " +
				COLUMN_CANTIDADREGISTROS + ", " + COLUMN_ULTIMOESTADO +
				" ) VALUES ( :NIT, :MESPERIODO, :ANIOPERIODO, :CANTIDADREGISTROS, :ULTIMOESTADO )");
			DbConstants.AddParameter(command, COLUMN_NIT, entity.NIT);
			DbConstants.AddParameter(command, COLUMN_MESPERIODO, entity.MesPeriodo);
			DbConstants.AddParameter(command, COLUMN_ANIOPERIODO, entity.AnioPeriodo);
			DbConstants.AddParameter(command, COLUMN_CANTIDADREGISTROS, entity.CantidadRegistros);
			DbConstants.AddParameter(command, COLUMN_ULTIMOESTADO, entity.UltimoEstado);
			return command;
		}


		/// <summary>
		/// Updates the row of the entity's IdCabecera; FECHASISTEMA keeps its value.
		/// </summary>
		protected override IDbCommand CreateUpdateCommand(object o)
		{
			IATA_CabeceraEntity entity = (IATA_CabeceraEntity) o;
			IDbCommand command = CreateCommand("UPDATE IATA_CABECERA SET " +
				COLUMN_NIT + " = :NIT, " +
				COLUMN_MESPERIODO + " = :MESPERIODO, " +
				COLUMN_ANIOPERIODO + " = :ANIOPERIODO, " +
				COLUMN_CANTIDADREGISTROS + " = :CANTIDADREGISTROS, " +
				COLUMN_ULTIMOESTADO + " = :ULTIMOESTADO" +
				" WHERE " + COLUMN_IDCABECERA + " = :IDCABECERA");
			DbConstants.AddParameter(command, COLUMN_NIT, entity.NIT);
			DbConstants.AddParameter(command, COLUMN_MESPERIODO, entity.MesPeriodo);
			DbConstants.AddParameter(command, COLUMN_ANIOPERIODO, entity.AnioPeriodo);
			DbConstants.AddParameter(command, COLUMN_CANTIDADREGISTROS, entity.CantidadRegistros);
			DbConstants.AddParameter(command, COLUMN_ULTIMOESTADO, entity.UltimoEstado);
			DbConstants.AddParameter(command, COLUMN_IDCABECERA, entity.IdCabecera);
			return command;
		}


		/// <summary>
		/// Deletes the header only; its IATA_DETALLE rows are not touched.
		/// </summary>
		protected override IDbCommand CreateDeleteOneCommand(object id)
		{
			IDbCommand command = CreateCommand("DELETE FROM IATA_CABECERA WHERE " + COLUMN_IDCABECERA + " = :IDCABECERA");
			DbConstants.AddParameter(command, COLUMN_IDCABECERA, id);
			return command;
		}


		/// <summary>
		/// The columns in the order the query grid shows them (NIT, month, year, count, state,
		/// date), then the key. PostgreSQL names them in lower case: nit, mesperiodo, ...
		/// </summary>
		protected override IDbCommand CreateSelectOneCommand(object id)
		{
			IDbCommand command = CreateCommand("SELECT " + COLUMN_NIT + ", " + COLUMN_MESPERIODO + ", " + COLUMN_ANIOPERIODO + ", " +
				COLUMN_CANTIDADREGISTROS + ", " + COLUMN_ULTIMOESTADO + ", " + COLUMN_FECHASISTEMA + ", " + COLUMN_IDCABECERA +
				" FROM IATA_CABECERA WHERE " + COLUMN_IDCABECERA + " = :IDCABECERA");
			DbConstants.AddParameter(command, COLUMN_IDCABECERA, id);
			return command;
		}
	}
}
