using System.Collections;


namespace MelriZo.BD.Central.Collections
{
	/// <summary>
	/// Represents a TDAV_SEGUIMIENTOSEntity enumerator
	/// </summary>
	public class TDAV_SEGUIMIENTOSEntityEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Every call is forwarded to this untyped enumerator; only Current is typed.
		/// </summary>
		private System.Collections.IEnumerator baseEnumerator;
		private System.Collections.IEnumerable temp;

		/// <summary>
		/// The constructor for a typed enumerator
		/// </summary>
		public TDAV_SEGUIMIENTOSEntityEnumerator(TDAV_SEGUIMIENTOSEntityCollection mappings)
		{
			// The cast to the non-generic interface picks the base enumerator and avoids the typed
			// GetEnumerator, which would construct this class again.
			this.temp = ((System.Collections.IEnumerable)(mappings));
			this.baseEnumerator = temp.GetEnumerator();
		}
		
		/// <summary>
		/// The constructor for a typed enumerator using a dictionary
		/// </summary>
		public TDAV_SEGUIMIENTOSEntityEnumerator(TDAV_SEGUIMIENTOSEntityDictionary mappings)
		{
			// The dictionary's values supply the items; its own enumerator yields key and value pairs.
			this.temp = mappings.Values;
			this.baseEnumerator = temp.GetEnumerator();
		}
		
		/// <summary>
		/// Returns the current TDAV_SEGUIMIENTOSEntity object from the enumerator
		/// </summary>
		public TDAV_SEGUIMIENTOSEntity Current
		{
			// This throws before the first MoveNext, after the end, or if the item has another
			// type.
			get { return (TDAV_SEGUIMIENTOSEntity)(this.baseEnumerator.Current); }
		}

		/// <summary>
		/// Returns the base Current object
		/// </summary>
		object IEnumerator.Current
		{
			get { return baseEnumerator.Current; }
		}

		/// <summary>
		/// Moves the enumerator to the next item in the collection
		/// </summary>
		public bool MoveNext()
		{
			// This returns false at once on an empty collection.
			return baseEnumerator.MoveNext();
		}
		
		/// <summary>
		/// Moves the enumerator to the next item in the collection
		/// </summary>
		bool System.Collections.IEnumerator.MoveNext()
		{
			return baseEnumerator.MoveNext();
		}
		
		/// <summary>
		/// Resets the enumerator
		/// </summary>
		public void Reset()
		{
			// MoveNext must be called again before Current can be read.
			baseEnumerator.Reset();
		}
		
		/// <summary>
		/// Resets the enumerator
		/// </summary>
		void System.Collections.IEnumerator.Reset()
		{
			baseEnumerator.Reset();
		}
	}
}
