/*
 * Turns a collection of ClarificationQuestionTypeList items into a stream of SqlDataRecord rows
 * with eleven columns, the shape ADO.NET uses for a table-valued parameter. The items come from
 * the UpdateTable base, which is enumerated in order, and each item's fields are copied into fixed
 * column ordinals, with null strings written as DBNull. A running counter fills a RowIdx column,
 * and each item may adjust its row through PrepareDataRecord before the row is yielded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Provides IEnumerable of SqlDataRecord for ADO.NET purposes.
    /// </summary>
    public class ClarificationQuestionTypeListUpdateTable : UpdateTable<ClarificationQuestionTypeList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the next RowIdx value; it lives on the instance, so it is shared by every
        /// enumerator this object hands out.
        /// </summary>
        private int counter;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ClarificationQuestionTypeListUpdateTable()
        {
        }
        
        /// <summary>
        /// Additional constructor.
        /// </summary>
        /// <param name="list">List of replacement data.</param>
        public ClarificationQuestionTypeListUpdateTable(IEnumerable<ClarificationQuestionTypeList> list) : base(list)
        {
        }

        /// <summary>
        /// One SqlDataRecord is created per enumeration and overwritten for every element, so a
        /// consumer must read each yielded record before advancing to the next.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals 0 to 10 used by the Set calls below; adding
            // or moving a column means renumbering them.
            var sqlRecord = new SqlDataRecord(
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
                new SqlMetaData("RowIdx", SqlDbType.Int));
                // Because this is an iterator, the reset runs on the first MoveNext rather than
                // when GetEnumerator is called; for three elements the rows get RowIdx 0, 1 and 2.
                counter = 0;
                foreach (var element in this)
                {
                    sqlRecord.SetInt64(0, element.Id);
                    // Both a null Description and a Description whose Value is null are written as
                    // DBNull.
                    if (element.Description != null && element.Description.Value != null)
                    {
                        sqlRecord.SetString(1, element.Description);
                    }
                    else
                    {
                        sqlRecord.SetDBNull(1);
                    }
                    // Enum columns are sent as their underlying int values.
                    sqlRecord.SetInt32(2, (int)element.AccessType);
                    sqlRecord.SetInt32(3, (int)element.ActivationState);
                    sqlRecord.SetInt32(4, (int)element.Type);
                    if (element.OwnerPortalCode != null)
                    {
                        sqlRecord.SetString(5, element.OwnerPortalCode);
                    }
                    else
                    {
                    	sqlRecord.SetDBNull(5);
                    }
                    if (element.OwnerCompanyCode != null)
                    {
                        sqlRecord.SetString(6, element.OwnerCompanyCode);
                    }
                    else
                    {
                    	sqlRecord.SetDBNull(6);
                    }
                    // UniqueIdentifier and DefaultLanguage are written as DBNull when null, like the
                    // owner codes.
                    if (element.UniqueIdentifier != null)
                    {
                        sqlRecord.SetString(7, element.UniqueIdentifier);
                    }
                    else
                    {
                        sqlRecord.SetDBNull(7);
                    }
                    if (element.DefaultLanguage != null)
                    {
                        sqlRecord.SetString(8, element.DefaultLanguage);
                    }
                    else
                    {
                        sqlRecord.SetDBNull(8);
                    }
                    sqlRecord.SetInt32(9, element.VersionNumber);
                    // The counter is reset to 0 at the start of each enumeration, so every pass
                    // numbers rows from 0.
                    sqlRecord.SetInt32(10, counter++);
                    // The element receives the fully populated record just before it is yielded,
                    // so any change it makes to the record reaches the consumer.
                    element.PrepareDataRecord(sqlRecord);
                    yield return sqlRecord;
                }
        }
    }
}
