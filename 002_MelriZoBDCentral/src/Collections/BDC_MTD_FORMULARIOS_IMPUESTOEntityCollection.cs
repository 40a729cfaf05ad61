using System;
using Adapdev;

namespace MelriZo.BD.Central.Collections
{
	/// <summary>
	/// Represents a collection of BDC_MTD_FORMULARIOS_IMPUESTOEntity objects
	/// </summary>
	[Serializable()]
	public class BDC_MTD_FORMULARIOS_IMPUESTOEntityCollection : Adapdev.Collections.SortableCollectionBase
	{
		/// <summary>
		/// Initializes a new collection
		/// </summary>
		public BDC_MTD_FORMULARIOS_IMPUESTOEntityCollection() {}

		/// <summary>
		/// Initializes the collection from an object that is already an BDC_MTD_FORMULARIOS_IMPUESTOEntityCollection
		/// </summary>
		public BDC_MTD_FORMULARIOS_IMPUESTOEntityCollection(System.Collections.IList value)
		{
			// Every element must cast to BDC_MTD_FORMULARIOS_IMPUESTOEntity. A bad element throws
			// partway and leaves the earlier ones added.
			AddRange(value);
		}

		/// <summary>
		/// Initializes the collection from an array
		/// </summary>
		public BDC_MTD_FORMULARIOS_IMPUESTOEntityCollection(BDC_MTD_FORMULARIOS_IMPUESTOEntity[] value)
		{
			// A null array throws before anything is added. An empty array leaves the collection
			// empty.
			AddRange(value);
		}

		/// <summary>
		/// Indexer
		/// </summary>
		public BDC_MTD_FORMULARIOS_IMPUESTOEntity this[int index]
		{
			// An index outside 0 to Count - 1 throws instead of returning null.
			get { return(BDC_MTD_FORMULARIOS_IMPUESTOEntity)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds an item to the collection
		/// </summary>
		public int Add(BDC_MTD_FORMULARIOS_IMPUESTOEntity value)
		{
			// Returns the zero-based position the item was appended at, 0 for the first item.
			return List.Add(value);
		}
	
		/// <summary>
		/// Adds an array of values to the end of the collection
		/// </summary>
		public void AddRange(BDC_MTD_FORMULARIOS_IMPUESTOEntity[] value)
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
				this.Add((BDC_MTD_FORMULARIOS_IMPUESTOEntity)value[i]);
			}
		}

		/// <summary>
		/// Returns true or false indicating whether the value exists in the collection
		/// </summary>
		public bool Contains(BDC_MTD_FORMULARIOS_IMPUESTOEntity value)
		{
			// Matching uses the base list's equality test.
			return List.Contains(value);
		}

		/// <summary>
		/// Copies the items to an array beginning at a specified index
		/// </summary>
		public void CopyTo(BDC_MTD_FORMULARIOS_IMPUESTOEntity[] array, int index)
		{
			// The target needs room from index onward. For example, 3 items at index 2 need a
			// length of at least 5.
			List.CopyTo(array, index);
		}

		/// <summary>
		/// Returns the index of an item in the collection
		/// </summary>
		public int IndexOf(BDC_MTD_FORMULARIOS_IMPUESTOEntity value)
		{
			return List.IndexOf(value);
		}

		/// <summary>
		/// Inserts an item in the collection at a specified index
		/// </summary>
		public void Insert(int index, BDC_MTD_FORMULARIOS_IMPUESTOEntity value)
		{
			// Later items shift up by one. An index equal to Count appends.
			List.Insert(index, value);
		}

		/// <summary>
		/// Returns an enumerator object for the collection
		/// </summary>
		public new BDC_MTD_FORMULARIOS_IMPUESTOEntityEnumerator GetEnumerator()
		{
			// This hides the base enumerator so foreach yields typed items.
			return new BDC_MTD_FORMULARIOS_IMPUESTOEntityEnumerator(this);
		}
		
		/// <summary>
		/// Removes an item from the collection
		/// </summary>
		public void Remove(BDC_MTD_FORMULARIOS_IMPUESTOEntity value)
		{
			List.Remove(value);
		}
	}
}
