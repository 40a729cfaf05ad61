using System;
using System.Data.OleDb;
using System.Collections;
using Adapdev;


namespace MelriZo.BD.Central.Collections
{
	/// <summary>
	/// Represents a BDC_MTR_FORMULARIOS_IMPUESTOEntity dictionary
	/// </summary>
	public class BDC_MTR_FORMULARIOS_IMPUESTOEntityDictionary : System.Collections.DictionaryBase
	{
		/// <summary>
		/// Indexer
		/// </summary>
		public BDC_MTR_FORMULARIOS_IMPUESTOEntity this[object key]
		{
			// The cast happens on read. A missing key gives null.
			get { return (BDC_MTR_FORMULARIOS_IMPUESTOEntity)Dictionary[key]; }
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
		public void Add(string key, BDC_MTR_FORMULARIOS_IMPUESTOEntity value)
		{
			// A duplicate key throws here, while the indexer setter replaces the entry.
			this.Dictionary.Add(key, value);
		}

		/// <summary>
		/// Returns true or false indicating whether an item with the specified key exists
		/// </summary>
		public bool Contains(string key)
		{
			// Only keys are tested here.
			return Dictionary.Contains(key);
		}

		/// <summary>
		/// Removes an item from the collection
		/// </summary>
		public void Remove(string key)
		{
			// Removing a key that is absent changes nothing.
			this.Dictionary.Remove(key);
		}
	}
}
