using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising
{
	/// <summary>
	/// class SmartyTipResourceUpdateTable
	/// </summary>
	public class SmartyTipResourceUpdateTable : UpdateTable<AlneDex.Entities.Community.Advertising.SmartyTipResource>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{ 
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;
        
		/// <summary>
		/// Initialize object instance
		/// </summary> 
		public SmartyTipResourceUpdateTable() :base()
		{
		}

		/// <summary>
		/// Initialize object instance
		/// </summary>
		/// <param name="list">Update table</param>
		public SmartyTipResourceUpdateTable(IEnumerable<AlneDex.Entities.Community.Advertising.SmartyTipResource> list): base(list)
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
	                                  new SqlMetaData(@"Id", SqlDbType.BigInt),
	                                  new SqlMetaData(@"ActivationState", SqlDbType.Int),
	                                  new SqlMetaData(@"SmartyTipTipResource", SqlDbType.BigInt),
	                                  new SqlMetaData(@"VersionNumber", SqlDbType.Int),
	                                  new SqlMetaData(@"RowIdx", SqlDbType.Int),
	                              };
	    
	        // One record is reused and yielded for every item, so each row must be consumed before
	        // the next iteration overwrites it.
	        SqlDataRecord record = new SqlDataRecord(metaFields);
	    
			counter = 0;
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
				// Ordinals follow the metaFields order: Title 0, Type 1, Id 2, ActivationState 3,
				// SmartyTipTipResource 4, VersionNumber 5, RowIdx 6.
				if (item.Type != null)
				{
					record.SetString(1, item.Type);
				}
				else
				{
					record.SetDBNull(1);
				}
				record.SetInt64(2, item.Id);
				record.SetInt32(3, (int)item.ActivationState);
				// Setting DBNull explicitly matters because the reused record would otherwise
				// carry the previous item's parent id.
				if (item.SmartyTipTipResourceId.HasValue)
				{
					record.SetInt64(4, item.SmartyTipTipResourceId.Value);
				}
				else
				{
					record.SetDBNull(4);
				}
				// VersionNumber is passed with each row, unlike the insert table.
				record.SetInt32(5, item.VersionNumber);
				// Post-increment gives the first row RowIdx 0, then 1, 2 and so on, in enumeration
				// order.
				record.SetInt32(6, counter++);
	
	            // add extra fields
				item.PrepareDataRecord(record);
	
				// return
				yield return record;
			}
		}
	}
}
