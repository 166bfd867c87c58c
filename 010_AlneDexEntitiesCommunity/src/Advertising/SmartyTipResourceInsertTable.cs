using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising
{
	/// <summary>
	/// class SmartyTipResourceInsertTable
	/// </summary>
	public class SmartyTipResourceInsertTable : InsertTable<AlneDex.Entities.Community.Advertising.SmartyTipResource>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{ 
		/// <summary>
		/// Initialize object instance
		/// </summary>
		public SmartyTipResourceInsertTable()
			: base()
		{
		}

		/// <summary>
		/// Initialize object instance
		/// </summary>
		/// <param name="list">Insert table</param>
		public SmartyTipResourceInsertTable(IEnumerable<AlneDex.Entities.Community.Advertising.SmartyTipResource> list)
			: base(list)
		{
		}

		/// <summary>
		/// Returns enumerator that goes through all list items and returns SqlRecord instance at once
		/// </summary>
		/// <returns>IEnumerator instance</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// base fields
	        SqlMetaData[] metaFields = new SqlMetaData[]
	                              {
	                                  new SqlMetaData(@"Title", SqlDbType.NVarChar, 500),
	                                  new SqlMetaData(@"Type", SqlDbType.NVarChar, 500),
	                                  new SqlMetaData(@"ActivationState", SqlDbType.Int),
	                                  new SqlMetaData(@"SmartyTipTipResource", SqlDbType.BigInt),
	                                  new SqlMetaData(@"PersistOrder", SqlDbType.Int),
	                              };
	    
	        // One record instance is reused and yielded for every item, so each row must be
	        // consumed before the enumerator advances. Buffering the yielded records would leave
	        // only copies of the last row.
	        SqlDataRecord record = new SqlDataRecord(metaFields);
	    
			// Enumerate items
			foreach (AlneDex.Entities.Community.Advertising.SmartyTipResource item in this)
			{
	            // Bind base info
	            // String fields - Max lenght unfortunately can't be passed to the record
				if (item.Title != null)
				{
					record.SetString(0, item.Title);
				}
				else
				{
					record.SetDBNull(0);
				}
				// Ordinals follow the metaFields order: Title 0, Type 1, ActivationState 2,
				// SmartyTipTipResource 3, PersistOrder 4. Insert rows carry no Id, because the key
				// is not sent for an insert.
				if (item.Type != null)
				{
					record.SetString(1, item.Type);
				}
				else
				{
					record.SetDBNull(1);
				}
				// The enum is cast to int to match the SqlDbType.Int column.
				record.SetInt32(2, (int)item.ActivationState);
				// The parent tip reference is optional. Without the else branch, the reused record
				// would keep the previous item's value in this column.
				if (item.SmartyTipTipResourceId.HasValue)
				{
					record.SetInt64(3, item.SmartyTipTipResourceId.Value);
				}
				else
				{
					record.SetDBNull(3);
				}
				// PersistOrder is sent only on insert. The update table has no PersistOrder
				// column.
				record.SetInt32(4, item.PersistOrder);
	
	            // add extra fields
				item.PrepareDataRecord(record);
	
				// return
				yield return record;
			}
		}
	}
}
