// Stand-in for the Adapdev library: only the members that the DAOs call, written from those callers.
// PostgreSQL, reached through Npgsql, stands in for the Oracle server the DAOs were written for.
using System;
using System.Collections;

namespace Adapdev.Collections
{
	/// <summary>
	/// Base of the typed entity collections, which use only what CollectionBase gives them.
	/// </summary>
	[Serializable]
	public abstract class SortableCollectionBase : CollectionBase
	{
	}
}
