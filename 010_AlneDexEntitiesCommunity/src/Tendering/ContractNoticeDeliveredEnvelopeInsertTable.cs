/*
 * Streams the ContractNoticeDeliveredEnvelope entities held by the InsertTable base as six-column
 * SqlDataRecord rows, so the list can be read as structured records. Null strings and a missing
 * IsOpenedReply become DBNull, while LatestAction and PersistOrder are always written.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Microsoft.SqlServer.Server;
	
	
	#region ContractNoticeDeliveredEnvelopeInsertTable
	
	
	public class ContractNoticeDeliveredEnvelopeInsertTable : InsertTable<ContractNoticeDeliveredEnvelope>, IEnumerable<SqlDataRecord>
	{
	
		public ContractNoticeDeliveredEnvelopeInsertTable()
		{
		}

		public ContractNoticeDeliveredEnvelopeInsertTable(IEnumerable<ContractNoticeDeliveredEnvelope> list) : base(list)
		{
		}	

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// The order of this array fixes the ordinals 0 to 5 used by the Set calls below, and
			// the three string columns are declared with a maximum length of 100.
			SqlMetaData[] metaData = new SqlMetaData[]
                      { new SqlMetaData("ContractNoticeUniqueIdentifier", SqlDbType.NVarChar, 100), 
                        new SqlMetaData("ReplyUniqueIdentifier", SqlDbType.NVarChar, 100), 
                        new SqlMetaData("ReplyCompanyCode", SqlDbType.NVarChar, 100), 
                        new SqlMetaData("IsOpenedReply", SqlDbType.Bit), 
                        new SqlMetaData("LatestAction", SqlDbType.Int), 
                        new SqlMetaData("PersistOrder", SqlDbType.Int)}
					;
			// One record object is refilled and yielded for every entity, so a consumer must read
			// each row before advancing, or it sees only the last entity's values.
			SqlDataRecord dataRecord = new SqlDataRecord(metaData);
			foreach (ContractNoticeDeliveredEnvelope entity in this)  {
				if (entity.ContractNoticeUniqueIdentifier != null)
					dataRecord.SetString(0, entity.ContractNoticeUniqueIdentifier);
				else
					dataRecord.SetDBNull(0);
				if (entity.ReplyUniqueIdentifier != null)
					dataRecord.SetString(1, entity.ReplyUniqueIdentifier);
				else
					dataRecord.SetDBNull(1);
				if (entity.ReplyCompanyCode != null)
					dataRecord.SetString(2, entity.ReplyCompanyCode);
				else
					dataRecord.SetDBNull(2);
				if (entity.IsOpenedReply.HasValue)
				    dataRecord.SetBoolean(3, entity.IsOpenedReply.Value);
				else
				    dataRecord.SetDBNull(3);
				// LatestAction and PersistOrder have no DBNull branch, and LatestAction is cast to
				// Int32 before it is stored.
				dataRecord.SetInt32(4, (Int32)entity.LatestAction);
				dataRecord.SetInt32(5, entity.PersistOrder);
				// PrepareDataRecord runs after all six columns are set, so the entity receives the
				// fully filled record just before it is yielded.
				entity.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
	}
	#endregion
}
