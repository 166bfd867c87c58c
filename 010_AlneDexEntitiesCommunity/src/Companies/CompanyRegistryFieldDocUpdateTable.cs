namespace AlneDex.Entities.Community.Companies
{
    using Microsoft.SqlServer.Server;
    using System.Collections.Generic;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Used for batch updating CompanyRegistryFieldDocs.
    /// </summary>
    public class CompanyRegistryFieldDocUpdateTable : UpdateTable<CompanyRegistryFieldDoc>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Used internally to assign row numbers.
        /// </summary>
        private int counter;

        /// <summary>
        /// Initializes an instance of the <see cref="T:AlneDex.Entities.Community.Companies.CompanyRegistryFieldDocUpdateTable" /> class.
        /// </summary>
        public CompanyRegistryFieldDocUpdateTable() : base() { }

        /// <summary>
        /// Initializes an instance of the <see cref="T:AlneDex.Entities.Community.Companies.CompanyRegistryFieldDocUpdateTable" /> class from an existing collection.
        /// </summary>
        /// <param name="list">The list of CompanyRegistryFieldDocs</param>
        public CompanyRegistryFieldDocUpdateTable(IEnumerable<CompanyRegistryFieldDoc> list) : base(list) { }

        /// <summary>
        /// Returns the enumerated list to be sent to the server.
        /// </summary>
        /// <returns>The list of SqlDataRecord to be sent to the server.</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One SqlDataRecord is built once and refilled for every item, so each yielded record
            // is only valid until the enumerator moves on; consumers must read it before
            // advancing. The metadata order fixes the ordinals 0–13 used below and has to match
            // the table type's column order.
            SqlDataRecord record = new SqlDataRecord(new[] { new SqlMetaData("AdministrativeDocumentTemplateCode", SqlDbType.NVarChar, 50), new SqlMetaData("CustomDocName", SqlDbType.NVarChar, 300), new SqlMetaData("DisplayInDirectoryProfile", SqlDbType.Bit), new SqlMetaData("DisplayInRegistry", SqlDbType.Bit), new SqlMetaData("IsMandatory", SqlDbType.Bit), new SqlMetaData("IsEditable", SqlDbType.Bit), new SqlMetaData("AvailableToBuyers", SqlDbType.Bit), new SqlMetaData("AvailableToSuppliers", SqlDbType.Bit), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("CompanyRegistryConfigDocuments", SqlDbType.BigInt), new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int) });
            this.counter = 0;
            foreach (var item in this)
            {
                if (item.AdministrativeDocumentTemplateCode != null)
                    record.SetString(0, item.AdministrativeDocumentTemplateCode);
                else
                    record.SetDBNull(0);

                // CustomDocName is a wrapper that may itself be non-null while holding no value;
                // both cases are sent as DBNull.
                if (item.CustomDocName != null && item.CustomDocName.Value != null)
                    record.SetString(1, (string)item.CustomDocName);
                else
                    record.SetDBNull(1);
                record.SetBoolean(2, item.DisplayInDirectoryProfile);
                record.SetBoolean(3, item.DisplayInRegistry);
                record.SetBoolean(4, item.IsMandatory);
                record.SetBoolean(5, item.IsEditable);
                record.SetBoolean(6, item.AvailableToBuyers);
                record.SetBoolean(7, item.AvailableToSuppliers);
                record.SetInt64(8, item.Id);
                // UniqueIdentifier and DefaultLanguage, like the nullable columns, are checked
                // first and sent as DBNull.
                if (item.UniqueIdentifier != null)
                    record.SetString(9, item.UniqueIdentifier);
                else
                    record.SetDBNull(9);
                // A missing config document id becomes a NULL column rather than zero.
                if (item.CompanyRegistryConfigDocumentsId.HasValue)
                    record.SetInt64(10, item.CompanyRegistryConfigDocumentsId.Value);
                else
                    record.SetDBNull(10);
                if (item.DefaultLanguage != null)
                    record.SetString(11, item.DefaultLanguage);
                else
                    record.SetDBNull(11);
                record.SetInt32(12, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                record.SetInt32(13, this.counter++);
                // Runs after every column is set, so anything the item writes here overwrites the
                // values above.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// Used for batch deleting CompanyRegistryFieldDocs.
    /// </summary>
    public class CompanyRegistryFieldDocDeleteTable : DeleteTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="T:AlneDex.Entities.Community.Companies.CompanyRegistryFieldDocDeleteTable" /> class.
        /// </summary>
        /// <param name="items">List of CompanyRegistryFieldDoc ids</param>
        public CompanyRegistryFieldDocDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
