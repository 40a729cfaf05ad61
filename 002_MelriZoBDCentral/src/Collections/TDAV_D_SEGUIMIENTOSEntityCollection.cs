using System;
using Adapdev;

namespace MelriZo.BD.Central.Collections
{
	/// <summary>
	/// Represents a collection of TDAV_D_SEGUIMIENTOSEntity objects
	/// </summary>
	[Serializable()]
	public class TDAV_D_SEGUIMIENTOSEntityCollection : Adapdev.Collections.SortableCollectionBase
	{
		/// <summary>
		/// Initializes a new collection
		/// </summary>
		public TDAV_D_SEGUIMIENTOSEntityCollection() {}

		/// <summary>
		/// Initializes the collection from an object that is already an TDAV_D_SEGUIMIENTOSEntityCollection
		/// </summary>
		public TDAV_D_SEGUIMIENTOSEntityCollection(System.Collections.IList value)
		{
			// Every element must cast to TDAV_D_SEGUIMIENTOSEntity. A bad element throws partway
			// and leaves the earlier ones added.
			AddRange(value);
		}

		/// <summary>
		/// Initializes the collection from an array
		/// </summary>
		public TDAV_D_SEGUIMIENTOSEntityCollection(TDAV_D_SEGUIMIENTOSEntity[] value)
		{
			// A null array throws before anything is added. An empty array leaves the collection
			// empty.
			AddRange(value);
		}

		/// <summary>
		/// Indexer
		/// </summary>
		public TDAV_D_SEGUIMIENTOSEntity this[int index]
		{
			// An index outside 0 to Count - 1 throws instead of returning null.
			get { return(TDAV_D_SEGUIMIENTOSEntity)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds an item to the collection
		/// </summary>
		public int Add(TDAV_D_SEGUIMIENTOSEntity value)
		{
			// Returns the zero-based position the item was appended at, 0 for the first item.
			return List.Add(value);
		}
	
		/// <summary>
		/// Adds an array of values to the end of the collection
		/// </summary>
		public void AddRange(TDAV_D_SEGUIMIENTOSEntity[] value)
		{
			// Items are appended in array order after the existing items.
			for(int i = 0; i < value.Length; i++)
			{
				this.Add(value[i]);
			}
		}

		/// <summary>
		/// Adds a collection of values to the end of the collection
		/// </summary>
		public void AddRange(System.Collections.IList value)
		{
			for(int i = 0; i < value.Count; i++)
			{
				// A wrong-typed element stops the loop, and the items already copied stay in
				// place.
				this.Add((TDAV_D_SEGUIMIENTOSEntity)value[i]);
			}
		}

		/// <summary>
		/// Returns true or false indicating whether the value exists in the collection
		/// </summary>
		public bool Contains(TDAV_D_SEGUIMIENTOSEntity value)
		{
			// Matching uses the base list's equality test.
			return List.Contains(value);
		}

		/// <summary>
		/// Copies the items to an array beginning at a specified index
		/// </summary>
		public void CopyTo(TDAV_D_SEGUIMIENTOSEntity[] array, int index)
		{
			// The target needs room from index onward. For example, 3 items at index 2 need a
			// length of at least 5.
			List.CopyTo(array, index);
		}

		/// <summary>
		/// Returns the index of an item in the collection
		/// </summary>
		public int IndexOf(TDAV_D_SEGUIMIENTOSEntity value)
		{
			return List.IndexOf(value);
		}

		/// <summary>
		/// Inserts an item in the collection at a specified index
		/// </summary>
		public void Insert(int index, TDAV_D_SEGUIMIENTOSEntity value)
		{
			// Later items shift up by one. An index equal to Count appends.
			List.Insert(index, value);
		}

		/// <summary>
		/// Returns an enumerator object for the collection
		/// </summary>
		public new TDAV_D_SEGUIMIENTOSEntityEnumerator GetEnumerator()
		{
			// This hides the base enumerator so foreach yields typed items.
			return new TDAV_D_SEGUIMIENTOSEntityEnumerator(this);
		}
		
		/// <summary>
		/// Removes an item from the collection
		/// </summary>
		public void Remove(TDAV_D_SEGUIMIENTOSEntity value)
		{
			List.Remove(value);
		}
	}
}
