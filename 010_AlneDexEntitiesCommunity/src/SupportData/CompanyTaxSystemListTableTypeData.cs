using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Update table for CompanyTaxSystemList.
    /// </summary>
    public class CompanyTaxSystemListUpdateTable : UpdateTable<CompanyTaxSystemList>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// Row index source. The counter is reset to 0 at the start of each enumeration, so every
        /// pass numbers rows from 0.
        /// </summary>
        private int counter;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTaxSystemListUpdateTable" /> class.
        /// </summary>
        public CompanyTaxSystemListUpdateTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTaxSystemListUpdateTable" /> class.
        /// </summary>
        /// <param name="list">List of entity items to be updated.</param>
        public CompanyTaxSystemListUpdateTable(IEnumerable<CompanyTaxSystemList> list)
            : base(list)
        {
        }

        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // One record instance is reused for every row: each yield hands back the same object
            // with new values, so a consumer must read a row before advancing and must not keep
            // references to earlier rows.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
new Microsoft.SqlServer.Server.SqlMetaData("AccessType", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("Type", System.Data.SqlDbType.Int),
new Microsoft.SqlServer.Server.SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
new Microsoft.SqlServer.Server.SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
 new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
 new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            );

            counter = 0;
            // The cast throws InvalidCastException unless this table is a List of
            // CompanyTaxSystemList; an empty list yields no rows.
            foreach (CompanyTaxSystemList item in (List<CompanyTaxSystemList>)this)
            {
                record.SetInt64(0, item.Id);
                // Description is null-checked on itself and on its Value, and either case is sent
                // as DBNull.
                if (item.Description != null && item.Description.Value != null)
                    record.SetString(1, item.Description);
                else
                    record.SetDBNull(1);
                // Enum values are sent as their underlying integers, so renumbering an enum
                // changes what is stored.
                record.SetInt32(2, (Int32)item.AccessType);
                record.SetInt32(3, (Int32)item.ActivationState);
                record.SetInt32(4, (Int32)item.Type);
                if (item.OwnerPortalCode != null)
                    record.SetString(5, item.OwnerPortalCode);
                else
                    record.SetDBNull(5);
                if (item.OwnerCompanyCode != null)
                    record.SetString(6, item.OwnerCompanyCode);
                else
                    record.SetDBNull(6);
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null, like the owner codes.
                if (item.UniqueIdentifier != null)
                    record.SetString(7, item.UniqueIdentifier);
                else
                    record.SetDBNull(7);
                if (item.DefaultLanguage != null)
                    record.SetString(8, item.DefaultLanguage);
                else
                    record.SetDBNull(8);
                record.SetInt32(9, item.VersionNumber);
                // Post-increment gives the first row 0, the second 1, and so on.
                record.SetInt32(10, counter++);

                // Runs after the standard columns are set, so the item can overwrite any of them
                // before the row is sent.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }

    /// <summary>
    /// Delete table for CompanyTaxSystemList.
    /// </summary>
    public class CompanyTaxSystemListDeleteTable : DeleteTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTaxSystemListDeleteTable" /> class.
        /// </summary>
        /// <param name="items">Id values of entities to be deleted.</param>
        public CompanyTaxSystemListDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
