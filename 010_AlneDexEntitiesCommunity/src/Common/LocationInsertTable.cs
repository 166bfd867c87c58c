/*
 * Streams Location items as SQL Server data records, one row per item, for use where a sequence of
 * SqlDataRecord is accepted, such as a table-valued parameter. The constructors hand any items to
 * the library InsertTable base, and the explicit interface enumerator reads them back from it.
 * Each item fills fourteen columns in a fixed order, and null string properties become DBNull. The
 * item then gets the record through PrepareDataRecord before it is yielded.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Common
{
    [global::System.Serializable]
    public class LocationInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<Location>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {

		public LocationInsertTable()
			:base()
        {
        }

		/// <summary>
        /// Construct a new populated LocationInsertTable
        /// </summary>
        /// <param name="list">The list of Location to populate the LocationInsertTable with.</param>
        public LocationInsertTable(IEnumerable<Location> list)
            :base(list)
        {
        }

		/// <summary>
		/// Implemented explicitly, so only a caller holding the table as
		/// IEnumerable&lt;SqlDataRecord&gt; gets records; the foreach over this inside picks up the
		/// public enumerator and so walks Location items. An empty table yields nothing.
		/// </summary>
		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and refilled for every item, so each yielded value is the
            // same object; a consumer must read its fields before moving to the next row, since
            // holding onto it leaves only the last item's values. The SetXxx ordinals below must
            // match the position of each column in this array.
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
				new Microsoft.SqlServer.Server.SqlMetaData("SelectedLocationCode", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("SelectedLocationVersion", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("SelectedLocationNorm", System.Data.SqlDbType.NVarChar, 100), 
				new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50), 
				new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
            });
			foreach(Location item in this)
			{
				
				
					// StreetAddress is ordinal 0, sized NVarChar max; a null property clears the
					// column with DBNull so no value from the previous item stays in the shared
					// record.
					if(item.StreetAddress != null)
					{	
						record.SetString(0,item.StreetAddress);
					}else
					{
						record.SetDBNull(0);
					}
					
				
				
					// A Location without a CompanyCode is sent with DBNull in that column.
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
					
				
					// Ordinal 7 is LongitudeSeconds and 8 is LongitudeMinutes, following the array
					// order rather than the latitude order.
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
					
				
					if(item.SelectedLocationCode != null)
					{	
						record.SetString(9,item.SelectedLocationCode);
					}else
					{
						record.SetDBNull(9);
					}
					
				
					if(item.SelectedLocationVersion != null)
					{	
						record.SetString(10,item.SelectedLocationVersion);
					}else
					{
						record.SetDBNull(10);
					}
					
				
					if(item.SelectedLocationNorm != null)
					{	
						record.SetString(11,item.SelectedLocationNorm);
					}else
					{
						record.SetDBNull(11);
					}
					
				
					// UniqueIdentifier is written as DBNull when null, like CompanyCode.
					if(item.UniqueIdentifier != null)
					{	
						record.SetString(12,item.UniqueIdentifier);
					}else
					{
						record.SetDBNull(12);
					}
					
				
					// PersistOrder is an int and is written as is, with no null branch.
					record.SetInt32(13,item.PersistOrder);
					
				

				// Called after all fourteen columns are set and before the yield, so it sees the
				// item's full row.
				item.PrepareDataRecord(record);
                yield return record;
            }
            yield break;
		}
    }
}
