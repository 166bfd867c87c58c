using System.Collections.Generic;
namespace AlneDex.Entities.Community.SupportData
{
  
    /// <summary>
    /// Class used to pass AnnouncementTypeList table to Service layer.
    /// </summary>
    public class BaseAnnouncementTypeListUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<BaseAnnouncementTypeList>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        int counter;
        /// <summary>
        /// Construct a new BaseAnnouncementTypeListUpdateTable.
        /// </summary>
        public BaseAnnouncementTypeListUpdateTable()
            : base()
        {
        }

        /// <summary>
        /// Construct a new BaseAnnouncementTypeListUpdateTable with the given list.
        /// </summary>
        /// <param name="list">The list used to construct the table.</param>
        public BaseAnnouncementTypeListUpdateTable(IEnumerable<BaseAnnouncementTypeList> list)
            : base(list)
        {
        }
    

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The column order here must match the table type on the server, because each Set call
            // below writes by position, from 0 to 10.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new[] {
                  new Microsoft.SqlServer.Server.SqlMetaData(@"Id", System.Data.SqlDbType.BigInt),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"Description", System.Data.SqlDbType.NVarChar, 300),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"AccessType", System.Data.SqlDbType.Int),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"ActivationState", System.Data.SqlDbType.Int),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"Type", System.Data.SqlDbType.Int),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"VersionNumber", System.Data.SqlDbType.Int),
                  new Microsoft.SqlServer.Server.SqlMetaData(@"RowIdx", System.Data.SqlDbType.Int)
            });
            
            counter = 0;
            // One record object is reused for every row. Each yield hands back the same instance
            // holding new values, so the consumer must read a row before asking for the next.
            foreach (BaseAnnouncementTypeList item in this)
            {
                record.SetInt64(0, item.Id);
		 
                // Description is a wrapper, so both the wrapper and its inner Value must be
                // present before a string is written. Otherwise the column is sent as NULL.
                if (item.Description != null && item.Description.Value != null)
                    record.SetString(1, item.Description);
                else
                    record.SetDBNull(1);
                // Enum values are sent as their underlying integers, so the server sees numbers
                // rather than names.
                record.SetInt32(2, (int)item.AccessType);
                record.SetInt32(3, (int)item.ActivationState);
                record.SetInt32(4, (int)item.Type);
		 
                // A missing owner code is sent as NULL rather than an empty string.
                if (item.OwnerPortalCode != null) record.SetString(5, item.OwnerPortalCode);
                else
                    record.SetDBNull(5);
		 
                if (item.OwnerCompanyCode != null) record.SetString(6, item.OwnerCompanyCode);
                else
                    record.SetDBNull(6);
                if (item.UniqueIdentifier != null) record.SetString(7, item.UniqueIdentifier);
                else
                    record.SetDBNull(7);
                if (item.DefaultLanguage != null) record.SetString(8, item.DefaultLanguage);
                else
                    record.SetDBNull(8);
                record.SetInt32(9, item.VersionNumber);
                // RowIdx gives each row its position in send order. The counter is reset to 0 at
                // the start of each enumeration, so every pass numbers rows from 0.
                record.SetInt32(10, counter++);
                // This runs after the standard columns are filled, so the item can change any
                // value set above before the row is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
        #endregion
    }


    /// <summary>
    /// Class used to pass AnnouncementTypeList ids to Service layer.
    /// </summary>
    public class BaseAnnouncementTypeListDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        /// <summary>
        /// Construct a new BaseAnnouncementTypeListDeleteTable for the given ids.
        /// </summary>
        /// <param name="items">Ids.</param>
        public BaseAnnouncementTypeListDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }	
}
