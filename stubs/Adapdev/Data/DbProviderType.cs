// Stand-in for the Adapdev library: only the members that the DAOs call, written from those callers.
// PostgreSQL, reached through Npgsql, stands in for the Oracle server the DAOs were written for.
namespace Adapdev.Data
{
	/// <summary>
	/// The data provider the DAOs name; AbstractDAO connects through Npgsql whatever it says.
	/// </summary>
	public enum DbProviderType
	{
		ORACLE
	}
}
