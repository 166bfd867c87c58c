/*
 * Defines the argument type for the unique-identifier search and the insert table that the
 * repository's CreateInsertTable returns. The insert table lists its entities as SqlDataRecord
 * rows for a table-valued parameter, reusing one record and filling it in a fixed column order.
 * Null reference values become DBNull. Each entity then gets a PrepareDataRecord call before its
 * row is yielded.
 */
namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Collections.Generic;

	using Fenlalio.CommonLibrary.Caching;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using System.Transactions;

	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Microsoft.SqlServer.Server;

    /// <summary>
    /// The repository passes UniqueIdentifier through GetDbValue with AddJokerCharToTextFields.
    /// Only GetAuditFields == true picks the audit-field procedure; null or false picks the
    /// WithoutAuditFields variant.
    /// </summary>
    public class GetAllJustificationTypeOfContractItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        public String UniqueIdentifier {get; set;}
        public bool? GetAuditFields { get; set; }
    }
    public class JustificationTypeOfContractItemInsertTable : InsertTable<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem>, IEnumerable<SqlDataRecord>
    {

        #region Constructors
        public JustificationTypeOfContractItemInsertTable()
        {
        }

        public JustificationTypeOfContractItemInsertTable(IEnumerable<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem> list)
            : base(list)
        {
        }

        #endregion

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // One record is built once and overwritten for every entity, so a consumer must read
            // each row before moving to the next. The ordinals 0–7 used below depend on this
            // column order.
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData[]
                {
                     new SqlMetaData("Description", SqlDbType.NVarChar, 300)
           ,new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200)
           ,new SqlMetaData("Disabled", SqlDbType.Bit)
           ,new SqlMetaData("MappingID", SqlDbType.NVarChar, 200)
           ,new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
            ,new SqlMetaData("JustificationTypeOfContracts", SqlDbType.BigInt)
           ,new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)
        ,new SqlMetaData("PersistOrder", SqlDbType.Int)

                });

            // The cast assumes this InsertTable is a List of entities; any other runtime type
            // would throw here.
            foreach (AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem entity in (List<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem>)this)
            {
            // Both the holder and its Value must be non-null. Only the string from the explicit
            // cast goes into this column, while RefreshResources in the repository writes the
            // per-culture Description values separately.
            if (entity.Description != null && entity.Description.Value != null)
            {
                record.SetString(0, (string)entity.Description);
            }
            else
            {
                record.SetDBNull(0);
            }
            if (entity.ExternalID != null)
            {
                record.SetString(1, entity.ExternalID);
            }
            else
            {
                record.SetDBNull(1);
            }
            // Disabled and PersistOrder are non-nullable, so they are always written and never get
            // a DBNull branch.
            record.SetBoolean(2, entity.Disabled);
            if (entity.MappingID != null)
            {
                record.SetString(3, entity.MappingID);
            }
            else
            {
                record.SetDBNull(3);
            }
                if(entity.UniqueIdentifier != null)
                {
                    record.SetString(4, entity.UniqueIdentifier);
                }
                else
                {
                    record.SetDBNull(4);
                }
                // The foreign key is nullable; it is cast to long only after the null check.
                if(entity.JustificationTypeOfContractsId != null)
                {
                    record.SetInt64(5, (long) entity.JustificationTypeOfContractsId);
                }
                else
                {
                    record.SetDBNull(5);
                }
            if(entity.DefaultLanguage != null)
            {
                record.SetString(6, entity.DefaultLanguage);
            }
            else
            {
                record.SetDBNull(6);
            }
        record.SetInt32(7, entity.PersistOrder);
            // Runs after all eight columns are set, so the entity can adjust the finished row.
            entity.PrepareDataRecord(record);
            yield return record;
            }
        }
    }
}
