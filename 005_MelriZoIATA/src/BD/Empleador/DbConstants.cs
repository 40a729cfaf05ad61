using Adapdev.Data;


namespace MelriZo.BD.Empleador
{
	/// <summary>
	/// Shared provider, dialect and connection settings read by every DAO constructor in this
	/// namespace, and the parameters of their commands. The connection string is the appSettings
	/// key ConnectionString, as in MelriZo.BD.Central.
	/// </summary>
	public class DbConstants
	{
		public static readonly DbProviderType DatabaseProviderType = DbProviderType.ORACLE;
		public static readonly DbType DatabaseType = DbType.ORACLE;
		public static readonly string ConnectionString = System.Configuration.ConfigurationManager.AppSettings["ConnectionString"];

		/// <summary>
		/// Adds one :NAME parameter to the command.
		/// </summary>
		internal static void AddParameter(System.Data.IDbCommand command, string name, object value)
		{
			System.Data.IDbDataParameter parameter = command.CreateParameter();
			parameter.ParameterName = ":" + name;
			parameter.Value = value;
			command.Parameters.Add(parameter);
		}
	}
}
