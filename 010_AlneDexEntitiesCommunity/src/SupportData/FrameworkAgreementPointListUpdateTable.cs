/*
 * Turns the FrameworkAgreementPointList items held by this UpdateTable into SqlDataRecord rows of
 * eleven columns. The enumerator builds one record up front. For each item it overwrites every
 * column, stamps a row index from the counter field, and passes the record to the item's
 * PrepareDataRecord before yielding it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.SupportData
{
    public class FrameworkAgreementPointListUpdateTable : UpdateTable<FrameworkAgreementPointList>, IEnumerable<SqlDataRecord>, IEnumerable
    {
          #region Constructors
        
        public FrameworkAgreementPointListUpdateTable() : base()   
        {}
        
        public FrameworkAgreementPointListUpdateTable(IEnumerable<FrameworkAgreementPointList> list) : base(list)   
        {}

        #endregion
        #region Protected/Private variables and properties

        /// <summary>
        /// Row index source. The counter is reset to 0 at the start of each enumeration, so
        /// every pass numbers rows from 0.
        /// </summary>
        private int counter;

        #endregion

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// This is an explicit implementation, so it runs only when the table is used through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference; the foreach inside it walks the items
        /// themselves.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column ordinals 0 to 10 in the Set calls follow the order of this metadata, so
            // adding or reordering a column means changing every matching index. The lengths
            // declare each string column's maximum size.
            SqlDataRecord record = new SqlDataRecord
                (
                        new SqlMetaData("Id", SqlDbType.BigInt), 
                        new SqlMetaData("Description", SqlDbType.NVarChar, 300), 
                        new SqlMetaData("AccessType", SqlDbType.Int), 
                        new SqlMetaData("ActivationState", SqlDbType.Int), 
                        new SqlMetaData("Type", SqlDbType.Int), 
                        new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100), 
                        new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100), 
                        new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50), 
                        new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10), 
                        new SqlMetaData("VersionNumber", SqlDbType.Int), 
                        new SqlMetaData("RowIdx", SqlDbType.Int) 

                );

            // With three items, RowIdx comes out 0, 1 and 2 on every pass, however often the table
            // is enumerated.
            counter = 0;
            foreach (var item in this)
             {
                record.SetInt64(0, item.Id);
                // Both the Description wrapper and its Value must be non-null before the cast; if
                // either is null, the column gets DBNull.
                if (item.Description != null && item.Description.Value != null)
                {
                    record.SetString(1, (string)item.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }
                // Enum values are written as their int values.
                record.SetInt32(2, (int)item.AccessType);
                record.SetInt32(3, (int)item.ActivationState);
                record.SetInt32(4, (int)item.Type);
                // A null string is written as DBNull rather than skipped, because the reused
                // record would otherwise keep the previous item's value in that column.
                if (item.OwnerPortalCode != null)
                {
                    record.SetString(5, item.OwnerPortalCode);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (item.OwnerCompanyCode != null)
                {
                    record.SetString(6, item.OwnerCompanyCode);
                }
                else
                {
                    record.SetDBNull(6);
                }
                if (item.UniqueIdentifier != null)
                {
                    record.SetString(7, item.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(7);
                }
                if (item.DefaultLanguage != null)
                {
                    record.SetString(8, item.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(8);
                }
                record.SetInt32(9, item.VersionNumber);
                record.SetInt32(10, counter++); //count

                // This runs after all eleven columns are set and before the yield, so anything it
                // writes is part of the row the consumer sees.
                item.PrepareDataRecord(record);

                // The same record object is yielded every time, so a consumer must copy its values
                // out before the next step overwrites them.
                yield return record;
            }

            yield break;
        }

        #endregion
    }
}
