/*
 * Turns a list of AmendmentNoticeDetail entities into a stream of SqlDataRecord rows, the shape
 * SqlClient accepts as a table-valued parameter. The repository's CreateInsertTable returns this
 * type. Each entity's properties go into fixed column ordinals, with null written as DBNull, and
 * the entity then gets PrepareDataRecord on the filled record. Column names, order and types in
 * the metadata must match what the receiving table type expects.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering {
	/// <summary>
	/// Both constructors pass straight to InsertTable; the second preloads the given entities,
	/// which the foreach below walks.
	/// </summary>
	public class AmendmentNoticeDetailInsertTable : InsertTable<AmendmentNoticeDetail>, IEnumerable<SqlDataRecord> {
		
		public AmendmentNoticeDetailInsertTable(): base () {}
		public AmendmentNoticeDetailInsertTable(IEnumerable<AmendmentNoticeDetail> list): base (list) {}

        /// <summary>
        /// This is an explicit implementation, so only a cast to IEnumerable&lt;SqlDataRecord&gt;
        /// gets rows. Because it is an iterator, nothing here runs until the first MoveNext, and an
        /// empty list yields no rows.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Each entry's position is the ordinal used by the Set calls below, so inserting or
            // reordering a column means shifting every later index.
            SqlMetaData[] metaData = { new SqlMetaData("TargetPIMId",SqlDbType.NVarChar,100)
				,new SqlMetaData("TargetOutlineId",SqlDbType.NVarChar,100)
				,new SqlMetaData("TargetLineId",SqlDbType.NVarChar,100)
				,new SqlMetaData("TargetFieldName",SqlDbType.Int)
				,new SqlMetaData("TargetWarrantyDocument",SqlDbType.NVarChar,100)
				,new SqlMetaData("TargetContractDocument",SqlDbType.NVarChar,100)
				,new SqlMetaData("ContractDocumentChangeType",SqlDbType.Int)
				,new SqlMetaData("NewPIMId",SqlDbType.NVarChar,100)
				,new SqlMetaData("NewOutlineId",SqlDbType.NVarChar,100)
				,new SqlMetaData("NewLineId",SqlDbType.NVarChar,100)
				,new SqlMetaData("ChangeType",SqlDbType.Int)
				,new SqlMetaData("OldValue",SqlDbType.NVarChar,1200)
				,new SqlMetaData("NewValue",SqlDbType.NVarChar,1200)
				,new SqlMetaData("QuestionType",SqlDbType.NVarChar,100)
				,new SqlMetaData("AuxiliaryText",SqlDbType.NVarChar,100)
				,new SqlMetaData("AttestationType",SqlDbType.Int)
				,new SqlMetaData("TargetAttestationDocument",SqlDbType.NVarChar,500)
				,new SqlMetaData("ExtraInfo",SqlDbType.NVarChar,300)
				,new SqlMetaData("TranslatorKey",SqlDbType.NVarChar,200)
				,new SqlMetaData("AmendmentNoticeDetails",SqlDbType.BigInt)
				,new SqlMetaData("PersistOrder",SqlDbType.Int)
				};
			// One record is reused for all rows. Each yield hands back the same object with new
			// values, so a consumer must read it before advancing.
			SqlDataRecord record = new SqlDataRecord(metaData);

            foreach (AmendmentNoticeDetail current in this) {
				
				if(current.TargetPIMId == null){ record.SetDBNull(0); } else { record.SetString(0,current.TargetPIMId); }
				if(current.TargetOutlineId == null){ record.SetDBNull(1); } else { record.SetString(1,current.TargetOutlineId); }
				if(current.TargetLineId == null){ record.SetDBNull(2); } else { record.SetString(2,current.TargetLineId); }
				// Int columns receive the value cast to int.
				if(current.TargetFieldName == null){ record.SetDBNull(3); } else { record.SetInt32(3,(int)current.TargetFieldName); }
				if(current.TargetWarrantyDocument == null){ record.SetDBNull(4); } else { record.SetString(4,current.TargetWarrantyDocument); }
				if(current.TargetContractDocument == null){ record.SetDBNull(5); } else { record.SetString(5,current.TargetContractDocument); }
				if(current.ContractDocumentChangeType == null){ record.SetDBNull(6); } else { record.SetInt32(6,(int)current.ContractDocumentChangeType); }
				if(current.NewPIMId == null){ record.SetDBNull(7); } else { record.SetString(7,current.NewPIMId); }
				if(current.NewOutlineId == null){ record.SetDBNull(8); } else { record.SetString(8,current.NewOutlineId); }
				if(current.NewLineId == null){ record.SetDBNull(9); } else { record.SetString(9,current.NewLineId); }
				// ChangeType and PersistOrder (ordinal 20) are written with no null check, so from
				// here these columns never receive DBNull.
				record.SetInt32(10,(int)current.ChangeType);
				if(current.OldValue == null){ record.SetDBNull(11); } else { record.SetString(11,current.OldValue); }
				if(current.NewValue == null){ record.SetDBNull(12); } else { record.SetString(12,current.NewValue); }
				if(current.QuestionType == null){ record.SetDBNull(13); } else { record.SetString(13,current.QuestionType); }
				if(current.AuxiliaryText == null){ record.SetDBNull(14); } else { record.SetString(14,current.AuxiliaryText); }
				if(current.AttestationType == null){ record.SetDBNull(15); } else { record.SetInt32(15,(int)current.AttestationType); }
				if(current.TargetAttestationDocument == null){ record.SetDBNull(16); } else { record.SetString(16,current.TargetAttestationDocument); }
				if(current.ExtraInfo == null){ record.SetDBNull(17); } else { record.SetString(17,current.ExtraInfo); }
				if(current.TranslatorKey == null){ record.SetDBNull(18); } else { record.SetString(18,current.TranslatorKey); }
				// Column 19 is named AmendmentNoticeDetails but carries the entity's
				// AmendmentNoticeDetailsId.
				if(current.AmendmentNoticeDetailsId == null){ record.SetDBNull(19); } else { record.SetInt64(19, current.AmendmentNoticeDetailsId.Value); }
				record.SetInt32(20,current.PersistOrder);
				// Runs after all 21 columns are set, so it sees the complete row before it is
				// yielded.
				current.PrepareDataRecord(record);
                yield return record;
            }
        }
	}
}
