/*
 * Turns a list of FiduciaryEntityList items into SqlDataRecord rows with eleven typed columns, the
 * shape a SQL Server table-valued parameter expects. It also wraps a set of long ids for deletion.
 * The update table yields one shared record per item, refills it in column order, and tags each
 * row with its list position in RowIdx. The delete table only hands its ids to DeleteTable.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class FiduciaryEntityListUpdateTable : UpdateTable<FiduciaryEntityList>, IEnumerable<SqlDataRecord>, IEnumerable
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;

        public FiduciaryEntityListUpdateTable()
        {
        }

        public FiduciaryEntityListUpdateTable(IEnumerable<FiduciaryEntityList> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The metadata order fixes the ordinal used by every setter below, so adding or
            // reordering a column means shifting every later index.
            var dataRecord = new SqlDataRecord(new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new SqlMetaData("AccessType", System.Data.SqlDbType.Int),
                new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
                new SqlMetaData("Type", System.Data.SqlDbType.Int),
                new SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
                new SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
                new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new SqlMetaData("RowIdx", System.Data.SqlDbType.Int));

            counter = 0;
            // The same record instance is refilled and yielded for each item, so a consumer must
            // read a row before moving to the next.
            foreach (FiduciaryEntityList _item in this as List<FiduciaryEntityList>)
            {
                dataRecord.SetInt64(0, _item.Id);
                // Description is a wrapper, so both it and its inner Value must be non-null before
                // the cast to string; otherwise the column gets NULL.
                if (_item.Description != null && _item.Description.Value != null)
                    dataRecord.SetString(1, (string) _item.Description);
                else
                    dataRecord.SetDBNull(1);

                // Enum-typed properties are stored as their integer values.
                dataRecord.SetInt32(2, (int) _item.AccessType);
                dataRecord.SetInt32(3, (int) _item.ActivationState);
                dataRecord.SetInt32(4, (int) _item.Type);
                if (_item.OwnerPortalCode != null)
                    dataRecord.SetString(5, _item.OwnerPortalCode);
                else
                    dataRecord.SetDBNull(5);

                if (_item.OwnerCompanyCode != null)
                    dataRecord.SetString(6, _item.OwnerCompanyCode);
                else
                    dataRecord.SetDBNull(6);

                // A null UniqueIdentifier or DefaultLanguage is written as NULL in these two
                // columns.
                if (_item.UniqueIdentifier != null)
                    dataRecord.SetString(7, _item.UniqueIdentifier);
                else
                    dataRecord.SetDBNull(7);
                if (_item.DefaultLanguage != null)
                    dataRecord.SetString(8, _item.DefaultLanguage);
                else
                    dataRecord.SetDBNull(8);
                dataRecord.SetInt32(9, _item.VersionNumber);
                // Post-increment numbers the rows in list order, so three items get RowIdx 0, 1
                // and 2.
                dataRecord.SetInt32(10, counter++);
                // Runs after all eleven columns are set, so it receives the complete row just
                // before it is yielded.
                _item.PrepareDataRecord(dataRecord);
                yield return dataRecord;
            }
        }
    }

    public class FiduciaryEntityListDeleteTable
        : DeleteTable
    {
        /// <summary>
        /// The ids are passed straight to the base class.
        /// </summary>
        public FiduciaryEntityListDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
