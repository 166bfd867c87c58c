using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Help
{
    /// <summary>
    /// Streams HelpManager rows as SqlDataRecord values so the list can be passed to SQL Server as
    /// a table-valued parameter; the column order and sizes here must match the table type on the
    /// server.
    /// </summary>
    public class HelpManagerUpdateTable : UpdateTable<HelpManager>, IEnumerable<SqlDataRecord>
    {
        public HelpManagerUpdateTable()
        {
        }

        public HelpManagerUpdateTable(IEnumerable<HelpManager> list)
            : base(list)
        {
        }
        
        /// <summary>
        /// Gives each streamed row a RowIdx. The counter is reset to 0 at the start of each
        /// enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter;

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Create an SqlMetaData object that describes our table type.
            SqlMetaData[] tvpDefinition = {
                                              new SqlMetaData("PageId", SqlDbType.NVarChar, 16),
                                              new SqlMetaData("PageTitle", SqlDbType.NVarChar, 128),
                                              new SqlMetaData("CustomerWikiUrl", SqlDbType.NVarChar, 1024),
                                              new SqlMetaData("SupplierWikiUrl", SqlDbType.NVarChar, 1024),
                                              new SqlMetaData("PublicWikiUrl", SqlDbType.NVarChar, 1024),
                                              new SqlMetaData("Id", SqlDbType.BigInt),
                                              new SqlMetaData("VersionNumber", SqlDbType.Int),
                                              new SqlMetaData("RowIdx", SqlDbType.Int)
                                          };

            // Create a single SqlDataRecord instance that is used to 
            // fill the output collection.
            var sqlRecord = new SqlDataRecord(tvpDefinition);

            this.counter = 0;
            // The same record object is yielded on every pass, so a consumer must read each row
            // before moving on; holding on to earlier records only shows the latest values.
            foreach (var item in this)
            {
                /* Note: you must re-set the _Value_ of each field of the SqlDataRecord object
                   in each iteration of the enumeration. This example does not require a reset 
                   of the NULL values because each column of every record always gets a value. 
                   However, if your implementation requires updating columns to NULL values in 
                   some cases, you must reset the value of the particular column to Nothing;
                   otherwise, its value remains unchanged.
                */
                if (item.PageId != null)
                    sqlRecord.SetString(0, item.PageId);
                else
                    sqlRecord.SetDBNull(0);
                if (item.PageTitle != null)
                    sqlRecord.SetString(1, item.PageTitle);
                else
                    sqlRecord.SetDBNull(1);
                
                // The three wiki addresses are optional, so a null value is written as DBNull
                // explicitly; otherwise the previous row's address would stay in the reused
                // record.
                if (item.CustomerWikiUrl != null)
                    sqlRecord.SetString(2, item.CustomerWikiUrl);
                else
                    sqlRecord.SetDBNull(2);
                
                if (item.SupplierWikiUrl != null)
                    sqlRecord.SetString(3, item.SupplierWikiUrl);
                else
                    sqlRecord.SetDBNull(3);

                if (item.PublicWikiUrl != null)
                    sqlRecord.SetString(4, item.PublicWikiUrl);
                else
                    sqlRecord.SetDBNull(4);
                
                sqlRecord.SetInt64(5, item.Id);
                sqlRecord.SetInt32(6, item.VersionNumber);
                // Post-increment: the first row gets 0, the second 1, and so on.
                sqlRecord.SetInt32(7, this.counter++);

                // Runs after the fixed columns are set, so the entity can add to or overwrite
                // values on the record before it is yielded.
                item.PrepareDataRecord(sqlRecord);

                yield return sqlRecord;
            }
        }
    }


    public class HelpManagerDeleteTable : DeleteTable
    {
        public HelpManagerDeleteTable(IEnumerable<Int64> items) : base(items)
        {
        }
    }
}
