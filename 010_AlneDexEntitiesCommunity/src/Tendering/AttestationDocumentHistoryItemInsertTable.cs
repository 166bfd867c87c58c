/*
 * Turns a batch of AttestationDocumentHistoryItem entities into SqlDataRecord rows, one per
 * entity, in the order the base InsertTable enumerates them. The repository creates it through
 * CreateInsertTable. Its columns follow AddCommonParameters in the same order, leaving out Id.
 */
using System.Collections.Generic;
using System.Collections;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering {
    public class AttestationDocumentHistoryItemInsertTable : InsertTable<AttestationDocumentHistoryItem>, IEnumerable<SqlDataRecord> {
        public AttestationDocumentHistoryItemInsertTable()
            : base() {
        }

        public AttestationDocumentHistoryItemInsertTable(IEnumerable<AttestationDocumentHistoryItem> list)
            :base(list){
        }

   
        /// <summary>
        /// Implemented explicitly, so records are reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference, while a plain foreach over the table still
        /// yields entities, as the loop below relies on.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator() {
            // One record is built once and reused for every row, so each yield hands back the same
            // object with new values and a consumer must read a row before asking for the next.
            // Ordinals 0 to 11 here must stay in step with the Set calls below.
            SqlDataRecord sqlDataRecord = new SqlDataRecord(new SqlMetaData("ContractModificationUniqueIdentifier", System.Data.SqlDbType.NVarChar, 100),
new SqlMetaData("SupplierName", System.Data.SqlDbType.NVarChar, 100),
new SqlMetaData("SupplierCode", System.Data.SqlDbType.NVarChar, 100),
new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 4000),
new SqlMetaData("IsQuestionnairePDF", System.Data.SqlDbType.Bit),
new SqlMetaData("OriginalDocument", System.Data.SqlDbType.BigInt),
new SqlMetaData("IsEncrypted", System.Data.SqlDbType.Bit),
new SqlMetaData("IsConfidential", System.Data.SqlDbType.Bit),
new SqlMetaData("IsConfidentialityAccepted", System.Data.SqlDbType.Bit),
new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
new SqlMetaData("AttestationDocumentHistoryItems", System.Data.SqlDbType.BigInt),
new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));

            foreach (AttestationDocumentHistoryItem entity in this) {
	// Text columns (this one and ordinals 1, 2 and 9) are written as DBNull when null,
	// since SetString cannot take null.
	if (entity.ContractModificationUniqueIdentifier != null) { 
		sqlDataRecord.SetString(0, entity.ContractModificationUniqueIdentifier);
	} else {
		sqlDataRecord.SetDBNull(0);
	}
	if (entity.SupplierName != null) { 
		sqlDataRecord.SetString(1, entity.SupplierName);
	} else {
		sqlDataRecord.SetDBNull(1);
	}
	if (entity.SupplierCode != null) { 
		sqlDataRecord.SetString(2, entity.SupplierCode);
	} else {
		sqlDataRecord.SetDBNull(2);
	}
	if (entity.Description != null) { 
		sqlDataRecord.SetString(3, entity.Description);
	} else {
		sqlDataRecord.SetDBNull(3);
	}
	// Nullable flags and ids are unwrapped with .Value only after the null check, so a null
	// becomes DBNull rather than false or 0.
	if (entity.IsQuestionnairePDF != null) { 
		sqlDataRecord.SetBoolean(4, entity.IsQuestionnairePDF.Value);
	} else {
		sqlDataRecord.SetDBNull(4);
	}
	if (entity.OriginalDocumentId != null) { 
		sqlDataRecord.SetInt64(5, entity.OriginalDocumentId.Value);
	} else {
		sqlDataRecord.SetDBNull(5);
	}
	if (entity.IsEncrypted != null) { 
		sqlDataRecord.SetBoolean(6, entity.IsEncrypted.Value);
	} else {
		sqlDataRecord.SetDBNull(6);
	}
	if (entity.IsConfidential != null) { 
		sqlDataRecord.SetBoolean(7, entity.IsConfidential.Value);
	} else {
		sqlDataRecord.SetDBNull(7);
	}
	if (entity.IsConfidentialityAccepted != null) { 
		sqlDataRecord.SetBoolean(8, entity.IsConfidentialityAccepted.Value);
	} else {
		sqlDataRecord.SetDBNull(8);
	}
	if (entity.UniqueIdentifier != null) { 
		sqlDataRecord.SetString(9, entity.UniqueIdentifier);
	} else {
		sqlDataRecord.SetDBNull(9);
	}
	if (entity.AttestationDocumentHistoryItemsId != null) { 
		sqlDataRecord.SetInt64(10, entity.AttestationDocumentHistoryItemsId.Value);
	} else {
		sqlDataRecord.SetDBNull(10);
	}
	// PersistOrder is written without a null check, so every row carries a value at ordinal 11.
	sqlDataRecord.SetInt32(11, entity.PersistOrder);
                // Called after all twelve columns are set, so anything the entity writes to the
                // record lands on top of those values just before the yield.
                entity.PrepareDataRecord(sqlDataRecord);
                yield return sqlDataRecord;
            }
        }

    }
}
