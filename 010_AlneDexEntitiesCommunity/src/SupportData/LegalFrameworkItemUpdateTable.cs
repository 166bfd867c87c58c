/*
 * Streams the held legal framework items as SqlDataRecord rows with a fixed 14-column layout.
 * Enumeration builds the column metadata once, then refills one shared record per item, writing
 * DBNull for absent values and a running RowIdx, and lets the item adjust the record before
 * yielding it.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using System.Data;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
  /// <summary>
  /// Used to enumerate items to update 
  /// </summary>
  public class LegalFrameworkItemUpdateTable : UpdateTable<LegalFrameworkItem> , IEnumerable<SqlDataRecord>  
  {

    public LegalFrameworkItemUpdateTable()  : base() {}

    public LegalFrameworkItemUpdateTable(IEnumerable<LegalFrameworkItem> list) : base(list) {}

    /// <summary>
    /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows from
    /// 0.
    /// </summary>
    private int counter = 0;
         
    /// <summary>
    /// Explicit interface implementation, reached only through an IEnumerable&lt;SqlDataRecord&gt;
    /// reference. The metadata order fixes ordinals 0 to 13 used by the setters below, so moving or
    /// adding a column means changing both.
    /// </summary>
    IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
				// Setup SqlMetaData for each column
				SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Name", SqlDbType.NVarChar, 200),
new SqlMetaData("Id", SqlDbType.BigInt),
new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100),
new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100),
new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100),
new SqlMetaData("Description", SqlDbType.NVarChar, 300),
new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
new SqlMetaData("Disabled", SqlDbType.Bit),
new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
new SqlMetaData("LegalFrameworks", SqlDbType.BigInt),
new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
new SqlMetaData("VersionNumber", SqlDbType.Int),
new SqlMetaData("RowIdx", SqlDbType.Int));
            
        // Resetting here restarts RowIdx at 0 on every pass; because the field is shared, two
        // enumerations running at once would interleave their numbers.
        counter = 0;
        // The same record instance is refilled and yielded for every item, so a consumer must read
        // each row before moving to the next.
        foreach(var item in (List<LegalFrameworkItem>)this)
        {
            // Name is a wrapper: both it and its Value must be non-null before the cast to string,
            // otherwise the column is NULL; Description follows the same rule.
            if (item.Name != null && item.Name.Value != null) 
                record.SetString(0, (string)item.Name);
            else 
                record.SetDBNull(0);
            record.SetInt64(1, item.Id);
            if (item.CountryCode != null) 
                record.SetString(2, item.CountryCode);
            else 
                record.SetDBNull(2);
            if (item.CountryVersion != null) 
                record.SetString(3, item.CountryVersion);
            else 
                record.SetDBNull(3);
            if (item.CountryNorm != null) 
                record.SetString(4, item.CountryNorm);
            else 
                record.SetDBNull(4);
            if (item.Description != null && item.Description.Value != null) 
                record.SetString(5, (string)item.Description);
            else 
                record.SetDBNull(5);
            if (item.ExternalID != null) 
                record.SetString(6, item.ExternalID);
            else 
                record.SetDBNull(6);
            record.SetBoolean(7, item.Disabled);
            if (item.MappingID != null) 
                record.SetString(8, item.MappingID);
            else 
                record.SetDBNull(8);
            // UniqueIdentifier and DefaultLanguage fall back to NULL when null.
            if (item.UniqueIdentifier != null) 
                record.SetString(9, item.UniqueIdentifier);
            else 
                record.SetDBNull(9);
            // A missing nullable id becomes NULL rather than 0.
            if (item.LegalFrameworksId.HasValue) 
                record.SetInt64(10, item.LegalFrameworksId.Value);
            else 
                record.SetDBNull(10);
            if (item.DefaultLanguage != null) 
                record.SetString(11, item.DefaultLanguage);
            else 
                record.SetDBNull(11);
            record.SetInt32(12, item.VersionNumber);
            // Post-increment: three items get RowIdx 0, 1 and 2.
            record.SetInt32(13, counter++); // Implement indexing, by number of item sent

            // Runs after every column is set, so anything the item writes here overrides the
            // values above.
            item.PrepareDataRecord(record);
            yield return record;
        }
    }
  }
}
