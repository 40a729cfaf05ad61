// Stand-in for the Adapdev library: only the members that the DAOs call, written from those callers.
// PostgreSQL, reached through Npgsql, stands in for the Oracle server the DAOs were written for.
namespace Adapdev.Data
{
	/// <summary>
	/// The database dialect the DAOs name; their SQL runs on PostgreSQL as written.
	/// </summary>
	public enum DbType
	{
		ORACLE
	}
}
