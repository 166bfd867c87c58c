/*
 * Streams Location items as SQL Server data records for an update, with the same string columns as
 * the insert path plus the row Id, VersionNumber and a RowIdx position. The library UpdateTable
 * base holds the items, and the explicit interface enumerator reads them back, filling sixteen
 * columns per item in array order. RowIdx comes from the counter field, which the enumerator
 * zeroes and then bumps once per yielded row, so rows are numbered by their position in the pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Common
{
    [global::System.Serializable]
    public class LocationUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<Location>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {

		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		int counter = 0;

		public LocationUpdateTable()
			:base()
        {
        }

		/// <summary>
        /// Construct a new populated LocationUpdateTable
        /// </summary>
        /// <param name="list">The list of Location to populate the LocationUpdateTable with.</param>
        public LocationUpdateTable(IEnumerable<Location> list)
            :base(list)
        {
        }

		/// <summary>
		/// Reachable only through IEnumerable&lt;SqlDataRecord&gt;; the foreach over this uses the
		/// base enumerator and so yields Location items. Because the body is an iterator, nothing
		/// here, not even the counter reset, runs until the first MoveNext.
		/// </summary>
		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // A single record is refilled and yielded for every item, so each value read from the
            // sequence is the same object and must be consumed before advancing. Id sits at
            // ordinal 9, which shifts every later string column up by one compared with the insert
            // table.
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData[]
            {
				new Microsoft.SqlServer.Server.SqlMetaData("StreetAddress", System.Data.SqlDbType.NVarChar, Microsoft.SqlServer.Server.SqlMetaData.Max), 
				new Microsoft.SqlServer.Server.SqlMetaData("CompanyCode", System.Data.SqlDbType.NVarChar, 50), 
				new Microsoft.SqlServer.Server.SqlMetaData("ZipCode", System.Data.SqlDbType.NVarChar, 50), 
				new Microsoft.SqlServer.Server.SqlMetaData("LatitudeDegrees", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("LatitudeMinutes", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("LatitudeSeconds", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("LongitudeDegrees", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("LongitudeSeconds", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("LongitudeMinutes", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt), 
				new Microsoft.SqlServer.Server.SqlMetaData("SelectedLocationCode", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("SelectedLocationVersion", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("SelectedLocationNorm", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50), 
				new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int), 
				new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            });
			// With three items a pass yields RowIdx 0, 1 and 2. The field belongs to the instance,
			// so two passes run side by side would advance the same counter.
			this.counter = 0;
			foreach(Location item in this)
			{
				
				
					// Null string properties go out as DBNull, which also clears what the previous
					// item left in the shared record.
					if(item.StreetAddress != null)
					{	
						record.SetString(0,item.StreetAddress);
					}else
					{
						record.SetDBNull(0);
					}
					
				
				
					if(item.CompanyCode != null)
					{	
						record.SetString(1,item.CompanyCode);
					}else
					{
						record.SetDBNull(1);
					}
					
				
					if(item.ZipCode != null)
					{	
						record.SetString(2,item.ZipCode);
					}else
					{
						record.SetDBNull(2);
					}
					
				
					if(item.LatitudeDegrees != null)
					{	
						record.SetString(3,item.LatitudeDegrees);
					}else
					{
						record.SetDBNull(3);
					}
					
				
					if(item.LatitudeMinutes != null)
					{	
						record.SetString(4,item.LatitudeMinutes);
					}else
					{
						record.SetDBNull(4);
					}
					
				
					if(item.LatitudeSeconds != null)
					{	
						record.SetString(5,item.LatitudeSeconds);
					}else
					{
						record.SetDBNull(5);
					}
					
				
					if(item.LongitudeDegrees != null)
					{	
						record.SetString(6,item.LongitudeDegrees);
					}else
					{
						record.SetDBNull(6);
					}
					
				
					if(item.LongitudeSeconds != null)
					{	
						record.SetString(7,item.LongitudeSeconds);
					}else
					{
						record.SetDBNull(7);
					}
					
				
					if(item.LongitudeMinutes != null)
					{	
						record.SetString(8,item.LongitudeMinutes);
					}else
					{
						record.SetDBNull(8);
					}
					
				
				
					// Id and VersionNumber are value types here and are written with no null
					// branch.
					record.SetInt64(9,item.Id);
					
				
					if(item.SelectedLocationCode != null)
					{	
						record.SetString(10,item.SelectedLocationCode);
					}else
					{
						record.SetDBNull(10);
					}
					
				
					if(item.SelectedLocationVersion != null)
					{	
						record.SetString(11,item.SelectedLocationVersion);
					}else
					{
						record.SetDBNull(11);
					}
					
				
					if(item.SelectedLocationNorm != null)
					{	
						record.SetString(12,item.SelectedLocationNorm);
					}else
					{
						record.SetDBNull(12);
					}
					
				
					if(item.UniqueIdentifier != null)
					{	
						record.SetString(13,item.UniqueIdentifier);
					}else
					{
						record.SetDBNull(13);
					}
					
				
					record.SetInt32(14,item.VersionNumber);
					
				
					// RowIdx takes the counter before the increment, so the first item gets 0 and
					// the n-th item gets n minus 1.
					record.SetInt32(15, this.counter);
				this.counter++;
				

				// Runs after all sixteen columns, RowIdx included, are set and before the record
				// is yielded.
				item.PrepareDataRecord(record);
                yield return record;
            }
            yield break;
		}
    }
}
