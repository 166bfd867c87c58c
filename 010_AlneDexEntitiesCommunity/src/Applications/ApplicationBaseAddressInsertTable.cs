/*
 * Turns the ApplicationBaseAddress items held in this insert table into SqlDataRecord rows, the
 * row form ADO.NET streams as a table-valued parameter. The constructors only pass an empty or
 * given list to the base InsertTable; the repository's CreateInsertTable returns an empty one. The
 * explicit enumerator fills the four columns from each item, writing DBNull for null values. It
 * then lets the item add its own values through PrepareDataRecord before yielding the row.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Applications
{
	/// <summary>
	/// Denotes a <![CDATA[List<ApplicationBaseAddress>]]> table and it's insert process logic.
	/// </summary>
    public class ApplicationBaseAddressInsertTable : InsertTable<ApplicationBaseAddress>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        #region IEnumerable<SqlDataRecord> Members
		public ApplicationBaseAddressInsertTable(): base()
		{
		}
		
		public ApplicationBaseAddressInsertTable(IEnumerable<ApplicationBaseAddress> list): base(list)
		{
		}
		
		System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			// A single record is reused for every item, so each yielded row must be consumed
			// before the loop moves on, because the next pass overwrites its values. Column
			// ordinals 0 to 3 follow this metadata order.
			Microsoft.SqlServer.Server.SqlDataRecord dataRecord = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData[]{
				new Microsoft.SqlServer.Server.SqlMetaData("MarketplaceConfiguration", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ApplicationName", System.Data.SqlDbType.NVarChar, 150L),
				new Microsoft.SqlServer.Server.SqlMetaData("BaseAddress", System.Data.SqlDbType.NVarChar, 1000L),
				new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
			});
			foreach(ApplicationBaseAddress item in this)
			{
				// Fill Data row
				if(item.MarketplaceConfigurationId != null)
				{
					// The explicit cast reads the value of the nullable id only after the null
					// check above.
					dataRecord.SetInt64(0, (System.Int64)item.MarketplaceConfigurationId);
				}
				else
				{
					dataRecord.SetDBNull(0);
				}
				if (item.ApplicationName != null)
				{
					dataRecord.SetString(1, item.ApplicationName);
				}
				else
				{
					dataRecord.SetDBNull(1);
				}
				if (item.BaseAddress != null)
				{
					dataRecord.SetString(2, item.BaseAddress);
				}
				else
				{
					dataRecord.SetDBNull(2);
				}
				// PersistOrder is written with no null branch, unlike the three columns before it.
				dataRecord.SetInt32(3, item.PersistOrder);
				// Runs after the four standard columns are set, so the item receives an already
				// filled record.
				item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
		#endregion
	}
}
