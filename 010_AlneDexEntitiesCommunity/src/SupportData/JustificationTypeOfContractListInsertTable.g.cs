using System;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class JustificationTypeOfContractListInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<JustificationTypeOfContractList>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public JustificationTypeOfContractListInsertTable()
        {
        }
        public JustificationTypeOfContractListInsertTable(System.Collections.Generic.IEnumerable<JustificationTypeOfContractList> list)
            : base(list)
        {
        }

        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new SqlMetaData("AccessType", System.Data.SqlDbType.Int),
                new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
                new SqlMetaData("Type", System.Data.SqlDbType.Int),
                new SqlMetaData("OwnerPortalCode", System.Data.SqlDbType.NVarChar, 100),
                new SqlMetaData("OwnerCompanyCode", System.Data.SqlDbType.NVarChar, 100),
                new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
                );
            foreach (JustificationTypeOfContractList entity in this)
            {
                if (entity.Description != null && entity.Description.Value != null)
                {
                    record.SetString(0, (string)entity.Description);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetInt32(1, (int)entity.AccessType);
                record.SetInt32(2, (int)entity.ActivationState);
                record.SetInt32(3, (int)entity.Type);
                if (entity.OwnerPortalCode != null)
                {
                    record.SetString(4, entity.OwnerPortalCode);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (entity.OwnerCompanyCode != null)
                {
                    record.SetString(5, entity.OwnerCompanyCode);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (entity.UniqueIdentifier != null)
                {
                    record.SetString(6, entity.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(6);
                }
                if (entity.DefaultLanguage != null)
                {
                    record.SetString(7, entity.DefaultLanguage);
                }
                else
                {
                    record.SetDBNull(7);
                }
                record.SetInt32(8, entity.PersistOrder);
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
