/*
 * Turns FrameworkAgreementPillarList items into SqlDataRecord rows with a fixed eleven-column
 * layout, for code that reads an IEnumerable<SqlDataRecord>, such as a SQL Server table-valued
 * parameter. Items come from the base UpdateTable enumeration, and each one becomes one row. Null
 * strings become DBNull, and RowIdx numbers the rows in enumeration order. After the standard
 * columns are set, each item's PrepareDataRecord call also writes to the record.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class FrameworkAgreementPillarListUpdateTable : UpdateTable<FrameworkAgreementPillarList>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        public FrameworkAgreementPillarListUpdateTable()
        {
        }

        public FrameworkAgreementPillarListUpdateTable(IEnumerable<FrameworkAgreementPillarList> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = null;

            // The ordinals passed to the Set calls below are positions in this array, so inserting
            // or reordering a column shifts every later index.
            SqlMetaData[] structure = {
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
                                      };

            // One record is created per enumeration and reused for every row, so each row
            // overwrites the previous row's values.
            record = new SqlDataRecord(structure);

            counter = 0;
            // The SqlDataRecord enumerator is implemented explicitly, so this foreach binds to the
            // public enumerator inherited from the base, and item is a
            // FrameworkAgreementPillarList rather than a record.
            foreach (var item in this)
            {
                // Id
                record.SetInt64(0, item.Id);

                // Description
                if (item.Description != null && item.Description.Value != null)
                    record.SetString(1, item.Description);
                else
                    record.SetDBNull(1);

                // AccessType
                record.SetInt32(2, (Int32)item.AccessType);

                // ActivationState
                record.SetInt32(3, (Int32)item.ActivationState);

                // Type
                record.SetInt32(4, (Int32)item.Type);

                // OwnerPortalCode
                if (item.OwnerPortalCode != null)
                    record.SetString(5, item.OwnerPortalCode);
                else
                    record.SetDBNull(5);

                // OwnerCompanyCode
                if (item.OwnerCompanyCode != null)
                    record.SetString(6, item.OwnerCompanyCode);
                else
                    record.SetDBNull(6);

                // UniqueIdentifier
                if (item.UniqueIdentifier != null)
                    record.SetString(7, item.UniqueIdentifier);
                else
                    record.SetDBNull(7);

                // DefaultLanguage
                if (item.DefaultLanguage != null)
                    record.SetString(8, item.DefaultLanguage);
                else
                    record.SetDBNull(8);

                // VersionNumber
                record.SetInt32(9, item.VersionNumber);

                // RowIdx starts at zero on every pass, because the counter field is reset at the
                // start of each enumeration.
                record.SetInt32(10, counter);
                // For example, with three items the rows carry RowIdx 0, 1 and 2.
                counter++;

                // list elements
                item.PrepareDataRecord(record);

                // The same instance is yielded each time, so a consumer must read a row before
                // advancing.
                yield return record;
            }
        }
    }
}
