/*
 * Packs payment term options into a stream of twelve-column SQL records, one per item, and wraps
 * lists of long ids in a delete table. The update table's ordinary enumeration supplies the items,
 * and its SqlDataRecord enumeration turns each item into a row.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.ReferenceData.Entities;
    using System.Data;
    using System.Data.SqlTypes;
    using Microsoft.SqlServer.Server;
    using System.Data.SqlClient;
    using System.Collections;

    /// <summary>
    /// Rows are exposed through an explicit interface method, so they appear only when the object
    /// is used as IEnumerable&lt;SqlDataRecord&gt;.
    /// </summary>
    public class PaymentTermOptionUpdateTable: Fenlalio.CommonLibrary.Entities.UpdateTable<PaymentTermOption>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Row index written to the RowIdx column, kept as a field so it survives across the
        /// iterator's yields.
        /// </summary>
        private int counter;
        public PaymentTermOptionUpdateTable(){}
        public PaymentTermOptionUpdateTable(IEnumerable<PaymentTermOption> list)
              : base(list)
        { }
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            //Metadata attributes must exactly match reserved attributes in PaymentTermOptionUpdateTable
            SqlDataRecord record = new SqlDataRecord(
            new SqlMetaData("TermUnit", System.Data.SqlDbType.Int),
                new SqlMetaData("Quantity", System.Data.SqlDbType.Decimal,24,6),
                new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("Disabled", System.Data.SqlDbType.Bit),
                new SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),
                new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("PaymentTermsOptions", System.Data.SqlDbType.BigInt),
                new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
            new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            counter = 0;
            foreach(var item in this)
            {
                record.SetInt32(0, (int) item.TermUnit); 
                record.SetDecimal(1, item.Quantity);
                record.SetInt64(2, item.Id);
                // Description counts as missing when either it or its Value is null, and both
                // cases write DBNull.
                if(item.Description != null && item.Description.Value != null)
                    record.SetString(3, (string)item.Description);
                else
                    record.SetDBNull(3);
                if(item.ExternalID != null)
                    record.SetString(4, item.ExternalID);
                else
                    record.SetDBNull(4);
                record.SetBoolean(5, item.Disabled);
                if(item.MappingID != null)
                    record.SetString(6, item.MappingID);
                else
                    record.SetDBNull(6);
                if(item.UniqueIdentifier != null)
                    record.SetString(7, item.UniqueIdentifier);
                else
                    record.SetDBNull(7);
                // A missing PaymentTermsOptionsId is sent as DBNull rather than zero.
                if(item.PaymentTermsOptionsId.HasValue)
                    record.SetInt64(8, item.PaymentTermsOptionsId.Value);
                else
                    record.SetDBNull(8);
                if(item.DefaultLanguage != null)
                    record.SetString(9, item.DefaultLanguage);
                else
                    record.SetDBNull(9);
                record.SetInt32(10, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass numbers
                // rows from 0.
                record.SetInt32(11, counter++);
                // Runs after all twelve columns are set, just before the record is yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }



    /// <summary>
    /// Passes the ids to delete straight to DeleteTable, adding no columns or conversion.
    /// </summary>
    public class PaymentTermOptionDeleteTable: Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public PaymentTermOptionDeleteTable(IEnumerable<long> items)
                : base(items)
        { }
    }
}
