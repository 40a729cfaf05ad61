using System;
using Adapdev;

namespace MelriZo.BD.Central.Collections
{
	/// <summary>
	/// Represents a collection of BDC_MTD_D_FORMULARIOS_IMPUESTOEntity objects
	/// </summary>
	[Serializable()]
	public class BDC_MTD_D_FORMULARIOS_IMPUESTOEntityCollection : Adapdev.Collections.SortableCollectionBase
	{
		/// <summary>
		/// Initializes a new collection
		/// </summary>
		public BDC_MTD_D_FORMULARIOS_IMPUESTOEntityCollection() {}

		/// <summary>
		/// Initializes the collection from an object that is already an BDC_MTD_D_FORMULARIOS_IMPUESTOEntityCollection
		/// </summary>
		public BDC_MTD_D_FORMULARIOS_IMPUESTOEntityCollection(System.Collections.IList value)
		{
			// Every element must cast to BDC_MTD_D_FORMULARIOS_IMPUESTOEntity. If one does not,
			// the cast throws partway, and the elements before it stay in the collection.
			AddRange(value);
		}

		/// <summary>
		/// Initializes the collection from an array
		/// </summary>
		public BDC_MTD_D_FORMULARIOS_IMPUESTOEntityCollection(BDC_MTD_D_FORMULARIOS_IMPUESTOEntity[] value)
		{
			// A null array throws before anything is added. An empty array leaves the collection
			// empty.
			AddRange(value);
		}

		/// <summary>
		/// Indexer
		/// </summary>
		public BDC_MTD_D_FORMULARIOS_IMPUESTOEntity this[int index]
		{
			// The cast keeps callers typed. An index outside 0 to Count - 1 throws instead of
			// returning null.
			get { return(BDC_MTD_D_FORMULARIOS_IMPUESTOEntity)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds an item to the collection
		/// </summary>
		public int Add(BDC_MTD_D_FORMULARIOS_IMPUESTOEntity value)
		{
			// Returns the zero-based position the item was appended at, so the first Add on an
			// empty collection returns 0.
			return List.Add(value);
		}
	
		/// <summary>
		/// Adds an array of values to the end of the collection
		/// </summary>
		public void AddRange(BDC_MTD_D_FORMULARIOS_IMPUESTOEntity[] value)
		{
			// Items are appended one at a time in array order, so the existing items keep their
			// positions and the new ones follow.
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
				// Items go through Add one by one. A wrong-typed element stops the loop, and the
				// items already copied stay in place.
				this.Add((BDC_MTD_D_FORMULARIOS_IMPUESTOEntity)value[i]);
			}
		}

		/// <summary>
		/// Returns true or false indicating whether the value exists in the collection
		/// </summary>
		public bool Contains(BDC_MTD_D_FORMULARIOS_IMPUESTOEntity value)
		{
			// Matching goes through the base list's equality test, not through a key field of the
			// entity.
			return List.Contains(value);
		}

		/// <summary>
		/// Copies the items to an array beginning at a specified index
		/// </summary>
		public void CopyTo(BDC_MTD_D_FORMULARIOS_IMPUESTOEntity[] array, int index)
		{
			// The target array must have room from index onward. For example, 3 items copied at
			// index 2 need a length of at least 5.
			List.CopyTo(array, index);
		}

		/// <summary>
		/// Returns the index of an item in the collection
		/// </summary>
		public int IndexOf(BDC_MTD_D_FORMULARIOS_IMPUESTOEntity value)
		{
			return List.IndexOf(value);
		}

		/// <summary>
		/// Inserts an item in the collection at a specified index
		/// </summary>
		public void Insert(int index, BDC_MTD_D_FORMULARIOS_IMPUESTOEntity value)
		{
			// Items at index and after shift up by one. An index equal to Count appends.
			List.Insert(index, value);
		}

		/// <summary>
		/// Returns an enumerator object for the collection
		/// </summary>
		public new BDC_MTD_D_FORMULARIOS_IMPUESTOEntityEnumerator GetEnumerator()
		{
			// This hides the base enumerator, so foreach over a variable of this type yields typed
			// items without a cast at each use.
			return new BDC_MTD_D_FORMULARIOS_IMPUESTOEntityEnumerator(this);
		}
		
		/// <summary>
		/// Removes an item from the collection
		/// </summary>
		public void Remove(BDC_MTD_D_FORMULARIOS_IMPUESTOEntity value)
		{
			List.Remove(value);
		}
	}
}
