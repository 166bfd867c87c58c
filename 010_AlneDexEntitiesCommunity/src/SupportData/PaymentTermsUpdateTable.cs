/*
 * Turns a collection of PaymentTerms into a stream of SqlDataRecord rows, the row form that
 * SqlClient accepts as a table-valued parameter. Each enumeration builds one record with fixed
 * column metadata and refills it for every item, writing DBNull for absent strings and a running
 * RowIdx. Only the ids of rows to delete are passed on by the companion delete table.
 */
using Microsoft.SqlServer.Server;
using System.Data;
using System.Collections.Generic;
using System.Collections;

namespace AlneDex.Entities.Community.SupportData
{
    public class PaymentTermsUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<PaymentTerms>, IEnumerable<SqlDataRecord>
    {
		public PaymentTermsUpdateTable() { }
		public PaymentTermsUpdateTable(IEnumerable<PaymentTerms> list) : base(list) { }

        private int counter = 0;
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of these columns fixes the ordinals used by every Set call below, so
            // inserting or reordering a column means shifting all later indexes.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("Id", SqlDbType.BigInt),
               new SqlMetaData("ActivationState", SqlDbType.Int),
               new SqlMetaData("Description", SqlDbType.NVarChar , 300),
               new SqlMetaData("AccessType", SqlDbType.Int),
               new SqlMetaData("Type", SqlDbType.Int),
               new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar , 100),
               new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar , 100),
               new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar , 50),
               new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar , 10),
               new SqlMetaData("VersionNumber", SqlDbType.Int),
               new SqlMetaData("RowIdx", SqlDbType.Int));
   
            counter = 0;
            foreach (PaymentTerms item in this)
            {
                record.SetInt64(0, item.Id);
                record.SetInt32(1, (int)item.ActivationState);
                   // A Description that exists but holds a null Value is also written as DBNull.
                   if(item.Description != null && item.Description.Value != null)
                       record.SetString(2, item.Description);
                else record.SetDBNull(2);
                record.SetInt32(3, (int)item.AccessType);
                record.SetInt32(4, (int)item.Type);
                if(item.OwnerPortalCode != null)
                    record.SetString(5, item.OwnerPortalCode);
                else record.SetDBNull(5);
                if(item.OwnerCompanyCode != null)
                    record.SetString(6, item.OwnerCompanyCode);
                else record.SetDBNull(6);
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null, like the owner codes.
                if(item.UniqueIdentifier != null)
                    record.SetString(7, item.UniqueIdentifier);
                else record.SetDBNull(7);
                if(item.DefaultLanguage != null)
                    record.SetString(8, item.DefaultLanguage);
                else record.SetDBNull(8);
                record.SetInt32(9, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(10, counter++);
                // The item sees the record only after all eleven standard columns are filled and
                // before the row is yielded.
                item.PrepareDataRecord(record);
                // The same record instance is yielded for every item, so a consumer must read each
                // row before moving to the next.
                yield return record;
            }
        }
    }

    /// <summary>
    /// Carries only the ids of rows to delete and passes them straight to the base DeleteTable.
    /// </summary>
    public class PaymentTermsDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public PaymentTermsDeleteTable(IEnumerable<long> items) : base(items)
		{
		}
    }

}
