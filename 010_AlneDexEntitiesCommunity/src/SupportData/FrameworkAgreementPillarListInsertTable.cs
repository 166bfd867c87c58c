/*
 * Feeds FrameworkAgreementPillarList entities to SQL Server as a stream of SqlDataRecord rows, the
 * shape a table-valued parameter reads, and the repository's CreateInsertTable returns a new
 * instance. The enumerator builds one nine-column record and fills it from each entity in turn. It
 * then lets the entity adjust the record through PrepareDataRecord and yields it.
 */
namespace AlneDex.Entities.Community.SupportData
{
    public class FrameworkAgreementPillarListInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<FrameworkAgreementPillarList>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public FrameworkAgreementPillarListInsertTable() {}


        public FrameworkAgreementPillarListInsertTable(System.Collections.Generic.IEnumerable<FrameworkAgreementPillarList> list)
            : base(list) {}

        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The column indexes 0 to 8 used below follow this metadata order, so adding or
            // reordering a column means changing both places. The string columns are limited to
            // 300, 100, 50 and 10 characters.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300), new Microsoft.SqlServer.Server.SqlMetaData("AccessType", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("Type", System.Data.SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50), new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            
            foreach (FrameworkAgreementPillarList entity in this)
            {
                // Description carries a Value, so it is written only when both the wrapper and its
                // Value exist; otherwise the column gets DBNull.
                if (entity.Description != null && entity.Description.Value != null)
                    record.SetString(0, (string)entity.Description);
                else
                    record.SetDBNull(0);
                record.SetInt32(1, (int)entity.AccessType);
                record.SetInt32(2, (int)entity.ActivationState);
                record.SetInt32(3, (int)entity.Type);
                if (entity.OwnerPortalCode != null)
                    record.SetString(4, entity.OwnerPortalCode);
                else
                    record.SetDBNull(4);
                if (entity.OwnerCompanyCode != null)
                    record.SetString(5, entity.OwnerCompanyCode);
                else
                    record.SetDBNull(5);
                // UniqueIdentifier and DefaultLanguage are written as DBNull when null.
                if (entity.UniqueIdentifier != null)
                    record.SetString(6, entity.UniqueIdentifier);
                else
                    record.SetDBNull(6);
                if (entity.DefaultLanguage != null)
                    record.SetString(7, entity.DefaultLanguage);
                else
                    record.SetDBNull(7);
                record.SetInt32(8, entity.PersistOrder);

                // Runs last, after all nine columns are set, so whatever the entity writes here is
                // what gets sent.
                entity.PrepareDataRecord(record);
                // The same record object is yielded for every entity, so a consumer must read each
                // row before moving on. Keeping references would leave only the last entity's
                // values.
                yield return record;
            }
        }
    }
}
