/*
 * Turns the held BaseProcedureTypeList items into a stream of SqlDataRecord rows with an
 * eleven-column schema. The explicit GetEnumerator builds a single record, fills every column from
 * each item in turn, writes DBNull for null string fields, and yields that same record instance
 * each time. The counter field supplies the RowIdx column in enumeration order. Each item's
 * PrepareDataRecord receives the filled record just before it is yielded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class BaseProcedureTypeListUpdateTable : UpdateTable<BaseProcedureTypeList>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;

        public BaseProcedureTypeListUpdateTable()
            : base()
        { }

        public BaseProcedureTypeListUpdateTable(IEnumerable<BaseProcedureTypeList> list)
            : base(list)
        { }

        #region IEnumerable<SqlDataRecord> Members

        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // One record is created per enumeration and reused for every row, so a consumer must
            // read each yielded row before advancing. The column order declared here fixes the
            // ordinals used by the Set calls below: 0 is Id and 10 is RowIdx.
            var dataRecord = (new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Id", SqlDbType.BigInt),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("Description", SqlDbType.NVarChar, 300),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("AccessType", SqlDbType.Int),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", SqlDbType.Int),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("Type", SqlDbType.Int),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", SqlDbType.Int),
                                                                           new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", SqlDbType.Int)
                                                                           ));

            counter = 0;
            // Rows come out in the order the collection enumerates when cast to a list, and RowIdx
            // follows that order.
            foreach (var value in (List<BaseProcedureTypeList>)this)
            {
                dataRecord.SetInt64(0, value.Id);

                // Description writes DBNull both when it is null and when its Value is null.
                // Otherwise it goes to SetString, which relies on Description converting to
                // string.
                if (value.Description != null && value.Description.Value != null)
                {
                    dataRecord.SetString(1, value.Description);
                }
                else
                {
                    dataRecord.SetDBNull(1);
                }

                // These three fields are written as their int casts.
                dataRecord.SetInt32(2, (int)value.AccessType);
                dataRecord.SetInt32(3, (int)value.ActivationState);
                dataRecord.SetInt32(4, (int)value.Type);

                if (value.OwnerPortalCode != null)
                {
                    dataRecord.SetString(5, value.OwnerPortalCode);
                }
                else
                {
                    dataRecord.SetDBNull(5);
                }

                if (value.OwnerCompanyCode != null)
                {
                    dataRecord.SetString(6, value.OwnerCompanyCode);
                }
                else
                {
                    dataRecord.SetDBNull(6);
                }

                // UniqueIdentifier and DefaultLanguage are written as DBNull when null.
                if (value.UniqueIdentifier != null)
                {
                    dataRecord.SetString(7, value.UniqueIdentifier);
                }
                else
                {
                    dataRecord.SetDBNull(7);
                }
                if (value.DefaultLanguage != null)
                {
                    dataRecord.SetString(8, value.DefaultLanguage);
                }
                else
                {
                    dataRecord.SetDBNull(8);
                }
                dataRecord.SetInt32(9, value.VersionNumber);
                // Post-increment writes the current count and then advances it, so the first row
                // gets 0 and the third gets 2.
                dataRecord.SetInt32(10, counter++);

                // PrepareDataRecord runs after every column is set, so anything it writes to the
                // record replaces those values before the row is yielded.
                value.PrepareDataRecord(dataRecord);

                // The yielded record is the shared instance, so its contents are overwritten on
                // the next pass of the loop.
                yield return dataRecord;
            }
        }

        #endregion
    }
}
