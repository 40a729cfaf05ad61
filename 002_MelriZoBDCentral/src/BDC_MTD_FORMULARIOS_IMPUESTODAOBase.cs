/*
 * Maps rows of the BDC_MTD_FORMULARIOS_IMPUESTO table to and from
 * BDC_MTD_FORMULARIOS_IMPUESTOEntity objects. It does this by supplying the table-specific pieces
 * that AbstractDAO overrides ask for: a reader-to-entity mapper, plus builders for insert, update,
 * delete-by-key and select-by-key commands. Each builder writes parameterized SQL with
 * colon-prefixed placeholders and fills the parameters directly from entity properties or from the
 * id it is handed. Rows are read back through MapObject, which copies every column it can find
 * into a new entity and leaves the rest at their defaults. Connection settings come from
 * DbConstants once, in the constructor, and the class keeps no instance state of its own between
 * calls.
 */
namespace MelriZo.BD.Central
{
	using System;
	using Adapdev.Data;	

	/// <summary>
	/// DAO class for Table: BDC_MTD_FORMULARIOS_IMPUESTO
	/// </summary>
    public class BDC_MTD_FORMULARIOS_IMPUESTODAOBase : AbstractDAO
    {
		/// <summary>
		/// Hands the base class the provider type, database type and connection string from
		/// DbConstants, together with the literal table name. The same table name is repeated in
		/// TABLE_NAME and inside every SQL string below, so renaming the table means changing all
		/// of those places together.
		/// </summary>
		public BDC_MTD_FORMULARIOS_IMPUESTODAOBase() : base(DbConstants.DatabaseProviderType, DbConstants.DatabaseType,"BDC_MTD_FORMULARIOS_IMPUESTO",DbConstants.ConnectionString)
		{}

		#region Constants
		#region Column Names
		
		/// <summary>
		/// One constant per table column, 38 in all, each holding the column name exactly as the
		/// database spells it. The SQL strings and the GetOrdinal lookups in this class write the
		/// names out literally rather than reading these constants, so renaming a column means
		/// editing the constant, the mapper and every command text.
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

		#endregion	
		
		/// <summary>
		/// Only SECUENCIA_FORMULARIO is named here. The delete and select-one commands filter on
		/// that column alone, while the update command also requires ADMI_CODIGO_ADMINISTRACION to
		/// match.
		/// </summary>
		public static readonly string TABLE_PRIMARYKEY = "SECUENCIA_FORMULARIO";
		public static readonly string TABLE_NAME = "BDC_MTD_FORMULARIOS_IMPUESTO";
		public static readonly string DATABASE_NAME = "";
		#endregion
		
		#region Mapping Methods
		
		/// <summary>
		/// Turns the reader's current row into a new entity, one column at a time. Columns are
		/// located by name, so the order of columns in the reader does not matter, and a failure on
		/// one column never stops the others from being read.
		/// </summary>
		protected override object MapObject(System.Data.IDataReader r)
		{
			// A fresh entity is created for every row. Any property whose column is missing, null
			// or of an unexpected type keeps whatever value the entity gives it on construction.
			BDC_MTD_FORMULARIOS_IMPUESTOEntity entity = new BDC_MTD_FORMULARIOS_IMPUESTOEntity();
			// Every column uses the same pattern inside its own try block. GetOrdinal finds the
			// column by name and throws if the reader has no column of that name. The empty catch
			// swallows that exception, and the next try block still runs, so a query that selects
			// only some columns yields a partly filled entity instead of an error.
			try{int index=r.GetOrdinal("ADMI_CODIGO_ADMINISTRACION");
				// The (decimal) cast is an unboxing conversion, so it succeeds only when the
				// provider returned a boxed decimal. A boxed int or double throws
				// InvalidCastException, which the same catch swallows. Example: a value 12
				// delivered as a decimal lands in the property, while the same 12 delivered as an
				// int leaves the property unset without any error.
				if(!r.IsDBNull(index)) entity.ADMI_CODIGO_ADMINISTRACION = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("SECUENCIA_FORMULARIO");
				// SECUENCIA_FORMULARIO, the column that delete and select-one filter on, is mapped
				// like any other column. If it cannot be read, the method still returns an entity,
				// just without its key value.
				if(!r.IsDBNull(index)) entity.SECUENCIA_FORMULARIO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("IFC");
				if(!r.IsDBNull(index)) entity.IFC = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("ANIO");
				if(!r.IsDBNull(index)) entity.ANIO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("PERIODO");
				if(!r.IsDBNull(index)) entity.PERIODO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("FECHA_DOCUMENTO");
				// FECHA_DOCUMENTO is read as a decimal. The three FECHA_ columns that follow are
				// unboxed as DateTime, so a provider returning a different type for them leaves
				// those properties unset.
				if(!r.IsDBNull(index)) entity.FECHA_DOCUMENTO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("FECHA_INGRESO_SISTEMA");
				if(!r.IsDBNull(index)) entity.FECHA_INGRESO_SISTEMA = (DateTime)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("FECHA_INGRESO_BDC");
				if(!r.IsDBNull(index)) entity.FECHA_INGRESO_BDC = (DateTime)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("FECHA_ULTIMA_APLICACION");
				if(!r.IsDBNull(index)) entity.FECHA_ULTIMA_APLICACION = (DateTime)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("NUMERO_FOLIO");
				if(!r.IsDBNull(index)) entity.NUMERO_FOLIO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("NUMERO_ORDEN");
				if(!r.IsDBNull(index)) entity.NUMERO_ORDEN = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("NUMERO_ORDEN_RECTIFICADA");
				if(!r.IsDBNull(index)) entity.NUMERO_ORDEN_RECTIFICADA = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CODIGO_BANCO");
				if(!r.IsDBNull(index)) entity.CODIGO_BANCO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CODIGO_SUCURSAL");
				if(!r.IsDBNull(index)) entity.CODIGO_SUCURSAL = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CATEGORIA_OT");
				if(!r.IsDBNull(index)) entity.CATEGORIA_OT = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CATEGORIA_IMPUESTO");
				if(!r.IsDBNull(index)) entity.CATEGORIA_IMPUESTO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CONSECUTIVO_OT");
				if(!r.IsDBNull(index)) entity.CONSECUTIVO_OT = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("VEFO_CODIGO_FORMULARIO");
				if(!r.IsDBNull(index)) entity.VEFO_CODIGO_FORMULARIO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("VEFO_VERSION");
				if(!r.IsDBNull(index)) entity.VEFO_VERSION = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CONSECUTIVO_RR");
				if(!r.IsDBNull(index)) entity.CONSECUTIVO_RR = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("MONTO_DETERMINADO");
				if(!r.IsDBNull(index)) entity.MONTO_DETERMINADO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("MONTO_PAGADO");
				if(!r.IsDBNull(index)) entity.MONTO_PAGADO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("MONTO_OTROS");
				if(!r.IsDBNull(index)) entity.MONTO_OTROS = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CODIGO_ADMINISTRACION_DESTINO");
				if(!r.IsDBNull(index)) entity.CODIGO_ADMINISTRACION_DESTINO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CODIGO_CAJERO");
				if(!r.IsDBNull(index)) entity.CODIGO_CAJERO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CONSECUTIVO_CAJERO");
				if(!r.IsDBNull(index)) entity.CONSECUTIVO_CAJERO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CODIGO_DEPARTAMENTO");
				if(!r.IsDBNull(index)) entity.CODIGO_DEPARTAMENTO = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CODIGO_PROVINCIA");
				if(!r.IsDBNull(index)) entity.CODIGO_PROVINCIA = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CODIGO_ALCALDIA");
				if(!r.IsDBNull(index)) entity.CODIGO_ALCALDIA = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("FORMA_PAGO");
				// FORMA_PAGO, NUMERO_CHEQUE, CHEQUE_OTRO_BANCO, CHEQUE_RECHAZADO,
				// APLI_CODIGO_APLICACION and USUARIO are the only columns read as strings. The
				// three FECHA_INGRESO and FECHA_ULTIMA columns are read as DateTime, and all the
				// rest as decimal.
				if(!r.IsDBNull(index)) entity.FORMA_PAGO = (string)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CODIGO_SESION");
				if(!r.IsDBNull(index)) entity.CODIGO_SESION = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CODIGO_TRANSACCION");
				if(!r.IsDBNull(index)) entity.CODIGO_TRANSACCION = (decimal)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("NUMERO_CHEQUE");
				if(!r.IsDBNull(index)) entity.NUMERO_CHEQUE = (string)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CHEQUE_OTRO_BANCO");
				if(!r.IsDBNull(index)) entity.CHEQUE_OTRO_BANCO = (string)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("CHEQUE_RECHAZADO");
				if(!r.IsDBNull(index)) entity.CHEQUE_RECHAZADO = (string)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("APLI_CODIGO_APLICACION");
				if(!r.IsDBNull(index)) entity.APLI_CODIGO_APLICACION = (string)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("USUARIO");
				if(!r.IsDBNull(index)) entity.USUARIO = (string)r.GetValue(index);}catch(Exception){}
			try{int index=r.GetOrdinal("ESFO_ESTADO_FORMULARIO");
				if(!r.IsDBNull(index)) entity.ESFO_ESTADO_FORMULARIO = (decimal)r.GetValue(index);}catch(Exception){}
			// The entity is returned even if every column failed to map. The return value alone
			// therefore does not show whether a row was read fully or only partly.
			return entity;
		}
		
		#endregion
	
		#region SQL Methods
	
		/// <summary>
		/// Builds one INSERT that writes all 38 columns, including SECUENCIA_FORMULARIO. The key
		/// value must already be set on the entity, because nothing in this method generates or
		/// fetches it.
		/// </summary>
		protected override System.Data.IDbCommand CreateInsertCommand(object o)
		{
			// Casting null yields a null entity, and the first property read below then throws
			// NullReferenceException. Passing any other type throws InvalidCastException here.
			BDC_MTD_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTD_FORMULARIOS_IMPUESTOEntity)o;
			
			// The column list and the VALUES list are both in alphabetical order, and the
			// parameters below are added in that same order. As a result, each placeholder lines
			// up with its parameter both by name and by position.
			System.Data.IDbCommand command = this.CreateCommand("INSERT INTO  BDC_MTD_FORMULARIOS_IMPUESTO  (  ADMI_CODIGO_ADMINISTRACION ,  ANIO ,  APLI_CODIGO_APLICACION ,  CATEGORIA_IMPUESTO ,  CATEGORIA_OT ,  CHEQUE_OTRO_BANCO ,  CHEQUE_RECHAZADO ,  CODIGO_ADMINISTRACION_DESTINO ,  CODIGO_ALCALDIA ,  CODIGO_BANCO ,  CODIGO_CAJERO ,  CODIGO_DEPARTAMENTO ,  CODIGO_PROVINCIA ,  CODIGO_SESION ,  CODIGO_SUCURSAL ,  CODIGO_TRANSACCION ,  CONSECUTIVO_CAJERO ,  CONSECUTIVO_OT ,  CONSECUTIVO_RR ,  ESFO_ESTADO_FORMULARIO ,  FECHA_DOCUMENTO ,  FECHA_INGRESO_BDC ,  FECHA_INGRESO_SISTEMA ,  FECHA_ULTIMA_APLICACION ,  FORMA_PAGO ,  IFC ,  MONTO_DETERMINADO ,  MONTO_OTROS ,  MONTO_PAGADO ,  NUMERO_CHEQUE ,  NUMERO_FOLIO ,  NUMERO_ORDEN ,  NUMERO_ORDEN_RECTIFICADA ,  PERIODO ,  SECUENCIA_FORMULARIO ,  USUARIO ,  VEFO_CODIGO_FORMULARIO ,  VEFO_VERSION  ) VALUES ( :ADMI_CODIGO_ADMINISTRACION, :ANIO, :APLI_CODIGO_APLICACION, :CATEGORIA_IMPUESTO, :CATEGORIA_OT, :CHEQUE_OTRO_BANCO, :CHEQUE_RECHAZADO, :CODIGO_ADMINISTRACION_DESTINO, :CODIGO_ALCALDIA, :CODIGO_BANCO, :CODIGO_CAJERO, :CODIGO_DEPARTAMENTO, :CODIGO_PROVINCIA, :CODIGO_SESION, :CODIGO_SUCURSAL, :CODIGO_TRANSACCION, :CONSECUTIVO_CAJERO, :CONSECUTIVO_OT, :CONSECUTIVO_RR, :ESFO_ESTADO_FORMULARIO, :FECHA_DOCUMENTO, :FECHA_INGRESO_BDC, :FECHA_INGRESO_SISTEMA, :FECHA_ULTIMA_APLICACION, :FORMA_PAGO, :IFC, :MONTO_DETERMINADO, :MONTO_OTROS, :MONTO_PAGADO, :NUMERO_CHEQUE, :NUMERO_FOLIO, :NUMERO_ORDEN, :NUMERO_ORDEN_RECTIFICADA, :PERIODO, :SECUENCIA_FORMULARIO, :USUARIO, :VEFO_CODIGO_FORMULARIO, :VEFO_VERSION ) ");
			// A single parameter variable is reused for every value. CreateParameter is called
			// again before each assignment, so earlier parameters already added to the collection
			// are not overwritten.
			System.Data.IDataParameterCollection parameters = command.Parameters;
			System.Data.IDbDataParameter parameter;

			parameter = command.CreateParameter();
			parameter.ParameterName = ":ADMI_CODIGO_ADMINISTRACION";
			// Each value is assigned exactly as the entity property holds it, with no conversion
			// to DBNull. How an unset or null property ends up in the row therefore depends on the
			// property's type and on the provider.
			parameter.Value = entity.ADMI_CODIGO_ADMINISTRACION;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":ANIO";
			parameter.Value = entity.ANIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":APLI_CODIGO_APLICACION";
			parameter.Value = entity.APLI_CODIGO_APLICACION;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CATEGORIA_IMPUESTO";
			parameter.Value = entity.CATEGORIA_IMPUESTO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CATEGORIA_OT";
			parameter.Value = entity.CATEGORIA_OT;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CHEQUE_OTRO_BANCO";
			parameter.Value = entity.CHEQUE_OTRO_BANCO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CHEQUE_RECHAZADO";
			parameter.Value = entity.CHEQUE_RECHAZADO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_ADMINISTRACION_DESTINO";
			parameter.Value = entity.CODIGO_ADMINISTRACION_DESTINO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_ALCALDIA";
			parameter.Value = entity.CODIGO_ALCALDIA;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_BANCO";
			parameter.Value = entity.CODIGO_BANCO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_CAJERO";
			parameter.Value = entity.CODIGO_CAJERO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_DEPARTAMENTO";
			parameter.Value = entity.CODIGO_DEPARTAMENTO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_PROVINCIA";
			parameter.Value = entity.CODIGO_PROVINCIA;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_SESION";
			parameter.Value = entity.CODIGO_SESION;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_SUCURSAL";
			parameter.Value = entity.CODIGO_SUCURSAL;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_TRANSACCION";
			parameter.Value = entity.CODIGO_TRANSACCION;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CONSECUTIVO_CAJERO";
			parameter.Value = entity.CONSECUTIVO_CAJERO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CONSECUTIVO_OT";
			parameter.Value = entity.CONSECUTIVO_OT;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CONSECUTIVO_RR";
			parameter.Value = entity.CONSECUTIVO_RR;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":ESFO_ESTADO_FORMULARIO";
			parameter.Value = entity.ESFO_ESTADO_FORMULARIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FECHA_DOCUMENTO";
			parameter.Value = entity.FECHA_DOCUMENTO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FECHA_INGRESO_BDC";
			parameter.Value = entity.FECHA_INGRESO_BDC;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FECHA_INGRESO_SISTEMA";
			parameter.Value = entity.FECHA_INGRESO_SISTEMA;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FECHA_ULTIMA_APLICACION";
			parameter.Value = entity.FECHA_ULTIMA_APLICACION;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FORMA_PAGO";
			parameter.Value = entity.FORMA_PAGO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":IFC";
			parameter.Value = entity.IFC;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":MONTO_DETERMINADO";
			parameter.Value = entity.MONTO_DETERMINADO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":MONTO_OTROS";
			parameter.Value = entity.MONTO_OTROS;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":MONTO_PAGADO";
			parameter.Value = entity.MONTO_PAGADO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":NUMERO_CHEQUE";
			parameter.Value = entity.NUMERO_CHEQUE;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":NUMERO_FOLIO";
			parameter.Value = entity.NUMERO_FOLIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":NUMERO_ORDEN";
			parameter.Value = entity.NUMERO_ORDEN;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":NUMERO_ORDEN_RECTIFICADA";
			parameter.Value = entity.NUMERO_ORDEN_RECTIFICADA;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":PERIODO";
			parameter.Value = entity.PERIODO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			// The key column is bound from the entity like any other column. Inserting an entity
			// whose SECUENCIA_FORMULARIO repeats an existing row therefore relies on the database
			// to accept or reject it.
			parameter.ParameterName = ":SECUENCIA_FORMULARIO";
			parameter.Value = entity.SECUENCIA_FORMULARIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":USUARIO";
			parameter.Value = entity.USUARIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":VEFO_CODIGO_FORMULARIO";
			parameter.Value = entity.VEFO_CODIGO_FORMULARIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":VEFO_VERSION";
			parameter.Value = entity.VEFO_VERSION;
			parameters.Add(parameter);
	
			// The command is returned unexecuted and with no transaction attached here. When it
			// runs is up to the caller.
			return command;
		}
	
		/// <summary>
		/// Builds an UPDATE that overwrites every column of the matched row with the entity's
		/// current values. A property left at its default on the entity is written back as that
		/// default, not skipped.
		/// </summary>
		protected override System.Data.IDbCommand CreateUpdateCommand(object o)
		{
			// Same cast as in the insert builder: a null argument fails at the first property read
			// below, and any other type fails right here.
			BDC_MTD_FORMULARIOS_IMPUESTOEntity entity = (BDC_MTD_FORMULARIOS_IMPUESTOEntity)o;
			
			// Sets all 38 columns, key columns included, and limits the change to rows whose
			// SECUENCIA_FORMULARIO and ADMI_CODIGO_ADMINISTRACION both match the entity. Example:
			// an entity with SECUENCIA_FORMULARIO 57 and ADMI_CODIGO_ADMINISTRACION 3 changes only
			// rows holding both values; if no row does, the statement affects zero rows.
			System.Data.IDbCommand command = this.CreateCommand("UPDATE  BDC_MTD_FORMULARIOS_IMPUESTO  SET   ADMI_CODIGO_ADMINISTRACION  = :ADMI_CODIGO_ADMINISTRACION,  ANIO  = :ANIO,  APLI_CODIGO_APLICACION  = :APLI_CODIGO_APLICACION,  CATEGORIA_IMPUESTO  = :CATEGORIA_IMPUESTO,  CATEGORIA_OT  = :CATEGORIA_OT,  CHEQUE_OTRO_BANCO  = :CHEQUE_OTRO_BANCO,  CHEQUE_RECHAZADO  = :CHEQUE_RECHAZADO,  CODIGO_ADMINISTRACION_DESTINO  = :CODIGO_ADMINISTRACION_DESTINO,  CODIGO_ALCALDIA  = :CODIGO_ALCALDIA,  CODIGO_BANCO  = :CODIGO_BANCO,  CODIGO_CAJERO  = :CODIGO_CAJERO,  CODIGO_DEPARTAMENTO  = :CODIGO_DEPARTAMENTO,  CODIGO_PROVINCIA  = :CODIGO_PROVINCIA,  CODIGO_SESION  = :CODIGO_SESION,  CODIGO_SUCURSAL  = :CODIGO_SUCURSAL,  CODIGO_TRANSACCION  = :CODIGO_TRANSACCION,  CONSECUTIVO_CAJERO  = :CONSECUTIVO_CAJERO,  CONSECUTIVO_OT  = :CONSECUTIVO_OT,  CONSECUTIVO_RR  = :CONSECUTIVO_RR,  ESFO_ESTADO_FORMULARIO  = :ESFO_ESTADO_FORMULARIO,  FECHA_DOCUMENTO  = :FECHA_DOCUMENTO,  FECHA_INGRESO_BDC  = :FECHA_INGRESO_BDC,  FECHA_INGRESO_SISTEMA  = :FECHA_INGRESO_SISTEMA,  FECHA_ULTIMA_APLICACION  = :FECHA_ULTIMA_APLICACION,  FORMA_PAGO  = :FORMA_PAGO,  IFC  = :IFC,  MONTO_DETERMINADO  = :MONTO_DETERMINADO,  MONTO_OTROS  = :MONTO_OTROS,  MONTO_PAGADO  = :MONTO_PAGADO,  NUMERO_CHEQUE  = :NUMERO_CHEQUE,  NUMERO_FOLIO  = :NUMERO_FOLIO,  NUMERO_ORDEN  = :NUMERO_ORDEN,  NUMERO_ORDEN_RECTIFICADA  = :NUMERO_ORDEN_RECTIFICADA,  PERIODO  = :PERIODO,  SECUENCIA_FORMULARIO  = :SECUENCIA_FORMULARIO,  USUARIO  = :USUARIO,  VEFO_CODIGO_FORMULARIO  = :VEFO_CODIGO_FORMULARIO,  VEFO_VERSION  = :VEFO_VERSION WHERE   SECUENCIA_FORMULARIO  = :SECUENCIA_FORMULARIO  AND   ADMI_CODIGO_ADMINISTRACION  = :ADMI_CODIGO_ADMINISTRACION ");
			System.Data.IDataParameterCollection parameters = command.Parameters;
			System.Data.IDbDataParameter parameter;

			// Parameters start at ANIO and follow the SET list alphabetically, but the two key
			// parameters are held back and added at the end. :SECUENCIA_FORMULARIO and
			// :ADMI_CODIGO_ADMINISTRACION each appear twice in the SQL, once in SET and once in
			// WHERE, yet each is added only once.
			parameter = command.CreateParameter();
			parameter.ParameterName = ":ANIO";
			parameter.Value = entity.ANIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":APLI_CODIGO_APLICACION";
			parameter.Value = entity.APLI_CODIGO_APLICACION;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CATEGORIA_IMPUESTO";
			parameter.Value = entity.CATEGORIA_IMPUESTO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CATEGORIA_OT";
			parameter.Value = entity.CATEGORIA_OT;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CHEQUE_OTRO_BANCO";
			parameter.Value = entity.CHEQUE_OTRO_BANCO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CHEQUE_RECHAZADO";
			parameter.Value = entity.CHEQUE_RECHAZADO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_ADMINISTRACION_DESTINO";
			parameter.Value = entity.CODIGO_ADMINISTRACION_DESTINO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_ALCALDIA";
			parameter.Value = entity.CODIGO_ALCALDIA;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_BANCO";
			parameter.Value = entity.CODIGO_BANCO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_CAJERO";
			parameter.Value = entity.CODIGO_CAJERO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_DEPARTAMENTO";
			parameter.Value = entity.CODIGO_DEPARTAMENTO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_PROVINCIA";
			parameter.Value = entity.CODIGO_PROVINCIA;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_SESION";
			parameter.Value = entity.CODIGO_SESION;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_SUCURSAL";
			parameter.Value = entity.CODIGO_SUCURSAL;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CODIGO_TRANSACCION";
			parameter.Value = entity.CODIGO_TRANSACCION;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CONSECUTIVO_CAJERO";
			parameter.Value = entity.CONSECUTIVO_CAJERO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CONSECUTIVO_OT";
			parameter.Value = entity.CONSECUTIVO_OT;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":CONSECUTIVO_RR";
			parameter.Value = entity.CONSECUTIVO_RR;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":ESFO_ESTADO_FORMULARIO";
			parameter.Value = entity.ESFO_ESTADO_FORMULARIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FECHA_DOCUMENTO";
			parameter.Value = entity.FECHA_DOCUMENTO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FECHA_INGRESO_BDC";
			parameter.Value = entity.FECHA_INGRESO_BDC;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FECHA_INGRESO_SISTEMA";
			parameter.Value = entity.FECHA_INGRESO_SISTEMA;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FECHA_ULTIMA_APLICACION";
			parameter.Value = entity.FECHA_ULTIMA_APLICACION;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":FORMA_PAGO";
			parameter.Value = entity.FORMA_PAGO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":IFC";
			parameter.Value = entity.IFC;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":MONTO_DETERMINADO";
			parameter.Value = entity.MONTO_DETERMINADO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":MONTO_OTROS";
			parameter.Value = entity.MONTO_OTROS;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":MONTO_PAGADO";
			parameter.Value = entity.MONTO_PAGADO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":NUMERO_CHEQUE";
			parameter.Value = entity.NUMERO_CHEQUE;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":NUMERO_FOLIO";
			parameter.Value = entity.NUMERO_FOLIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":NUMERO_ORDEN";
			parameter.Value = entity.NUMERO_ORDEN;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":NUMERO_ORDEN_RECTIFICADA";
			parameter.Value = entity.NUMERO_ORDEN_RECTIFICADA;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":PERIODO";
			parameter.Value = entity.PERIODO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":USUARIO";
			parameter.Value = entity.USUARIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":VEFO_CODIGO_FORMULARIO";
			parameter.Value = entity.VEFO_CODIGO_FORMULARIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":VEFO_VERSION";
			parameter.Value = entity.VEFO_VERSION;
			parameters.Add(parameter);
	
			// This one parameter feeds both the SET assignment and the WHERE filter. The SET
			// therefore writes SECUENCIA_FORMULARIO back with the same value the row was matched
			// on, and the next parameter does the same for ADMI_CODIGO_ADMINISTRACION.
			parameter = command.CreateParameter();
			parameter.ParameterName = ":SECUENCIA_FORMULARIO";
			parameter.Value = entity.SECUENCIA_FORMULARIO;
			parameters.Add(parameter);
	
			parameter = command.CreateParameter();
			parameter.ParameterName = ":ADMI_CODIGO_ADMINISTRACION";
			parameter.Value = entity.ADMI_CODIGO_ADMINISTRACION;
			parameters.Add(parameter);
	
			return command;
		}
	
		/// <summary>
		/// Builds a DELETE keyed on SECUENCIA_FORMULARIO alone. Every row holding that value is
		/// removed, whatever its ADMI_CODIGO_ADMINISTRACION, unlike the update command, which
		/// requires both columns to match.
		/// </summary>
		protected override System.Data.IDbCommand CreateDeleteOneCommand(object id)
		{
			System.Data.IDbCommand command = this.CreateCommand("DELETE FROM  BDC_MTD_FORMULARIOS_IMPUESTO  WHERE   SECUENCIA_FORMULARIO  = :SECUENCIA_FORMULARIO ");
			
			System.Data.IDataParameterCollection parameters = command.Parameters;

			System.Data.IDbDataParameter parameter = command.CreateParameter();
			parameter.ParameterName = ":SECUENCIA_FORMULARIO";
			// The id object is bound unchanged. Its type is whatever the caller passes, and no
			// cast or null check happens here.
			parameter.Value = id;
			parameters.Add(parameter);
			
			return command;
		}
				
		/// <summary>
		/// Builds a SELECT for the rows whose SECUENCIA_FORMULARIO equals id. The id is bound just
		/// as in the delete command.
		/// </summary>
		protected override System.Data.IDbCommand CreateSelectOneCommand(object id)
		{
			// The column list names exactly the 38 columns MapObject looks up, in the same order.
			// Because MapObject finds each column by name, every one of its GetOrdinal calls
			// succeeds on this query's reader.
			System.Data.IDbCommand command = this.CreateCommand("SELECT   ADMI_CODIGO_ADMINISTRACION ,  SECUENCIA_FORMULARIO ,  IFC ,  ANIO ,  PERIODO ,  FECHA_DOCUMENTO ,  FECHA_INGRESO_SISTEMA ,  FECHA_INGRESO_BDC ,  FECHA_ULTIMA_APLICACION ,  NUMERO_FOLIO ,  NUMERO_ORDEN ,  NUMERO_ORDEN_RECTIFICADA ,  CODIGO_BANCO ,  CODIGO_SUCURSAL ,  CATEGORIA_OT ,  CATEGORIA_IMPUESTO ,  CONSECUTIVO_OT ,  VEFO_CODIGO_FORMULARIO ,  VEFO_VERSION ,  CONSECUTIVO_RR ,  MONTO_DETERMINADO ,  MONTO_PAGADO ,  MONTO_OTROS ,  CODIGO_ADMINISTRACION_DESTINO ,  CODIGO_CAJERO ,  CONSECUTIVO_CAJERO ,  CODIGO_DEPARTAMENTO ,  CODIGO_PROVINCIA ,  CODIGO_ALCALDIA ,  FORMA_PAGO ,  CODIGO_SESION ,  CODIGO_TRANSACCION ,  NUMERO_CHEQUE ,  CHEQUE_OTRO_BANCO ,  CHEQUE_RECHAZADO ,  APLI_CODIGO_APLICACION ,  USUARIO ,  ESFO_ESTADO_FORMULARIO  FROM  BDC_MTD_FORMULARIOS_IMPUESTO  WHERE   SECUENCIA_FORMULARIO  = :SECUENCIA_FORMULARIO ");
			
			System.Data.IDataParameterCollection parameters = command.Parameters;

			System.Data.IDbDataParameter parameter = command.CreateParameter();
			parameter.ParameterName = ":SECUENCIA_FORMULARIO";
			// As in the delete command, id is bound without conversion. A value whose type the
			// provider cannot compare with the column fails when the command runs, not here.
			parameter.Value = id;
			parameters.Add(parameter);
			
			return command;
		}
		#endregion
	}
}
