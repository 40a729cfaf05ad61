using System;
using System.Data.OleDb;
using System.Collections;
using Adapdev;


namespace MelriZo.BD.Central.Collections
{
	/// <summary>
	/// Represents a BDC_MTD_D_FORMULARIOS_IMPUESTOEntity dictionary
	/// </summary>
	public class BDC_MTD_D_FORMULARIOS_IMPUESTOEntityDictionary : System.Collections.DictionaryBase
	{
		/// <summary>
		/// Indexer
		/// </summary>
		public BDC_MTD_D_FORMULARIOS_IMPUESTOEntity this[object key]
		{
			// The cast happens on read. A missing key gives null rather than an exception.
			get { return (BDC_MTD_D_FORMULARIOS_IMPUESTOEntity)Dictionary[key]; }
			set { Dictionary[key] = value; }
		}

		/// <summary>
		/// Returns the object's keys as a collection
		/// </summary>
		public System.Collections.ICollection Keys
		{
			// This is a live view of the underlying table, not a copy.
			get { return Dictionary.Keys; }
		}

		/// <summary>
		/// Returns the object's values as a collection
		/// </summary>
		public System.Collections.ICollection Values
		{
			get { return Dictionary.Values; }
		}

		/// <summary>
		/// Adds an entry to the dictionary using the specified key and value
		/// </summary>
		public void Add(string key, BDC_MTD_D_FORMULARIOS_IMPUESTOEntity value)
		{
			// Adding a key that is already present throws, while the indexer setter replaces the
			// entry instead.
			this.Dictionary.Add(key, value);
		}

		/// <summary>
		/// Returns true or false indicating whether an item with the specified key exists
		/// </summary>
		public bool Contains(string key)
		{
			// Only keys are tested here, not values.
			return Dictionary.Contains(key);
		}

		/// <summary>
		/// Removes an item from the collection
		/// </summary>
		public void Remove(string key)
		{
			// Removing a key that is absent leaves the dictionary unchanged.
			this.Dictionary.Remove(key);
		}
	}
}
