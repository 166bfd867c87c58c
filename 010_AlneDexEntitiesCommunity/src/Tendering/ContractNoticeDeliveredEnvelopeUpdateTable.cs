/*
 * Streams the ContractNoticeDeliveredEnvelope entities from the UpdateTable base as eight-column
 * SqlDataRecord rows. The first five columns match the insert table, followed by Id, VersionNumber
 * and a running RowIdx. Null strings and a missing IsOpenedReply become DBNull. The counter lives
 * on the instance rather than inside the iterator, so overlapping enumerations of one table share
 * a single count.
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
	
	
	#region ContractNoticeDeliveredEnvelopeUpdateTable
	
	
	public class ContractNoticeDeliveredEnvelopeUpdateTable : UpdateTable<ContractNoticeDeliveredEnvelope>, IEnumerable<SqlDataRecord>
	{
		#region Fields
		
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter = 0;
		
		#endregion

		#region constructor
	
		public ContractNoticeDeliveredEnvelopeUpdateTable()
		{
		}
		
		public ContractNoticeDeliveredEnvelopeUpdateTable(IEnumerable<ContractNoticeDeliveredEnvelope> list) : base(list)
		{
		}	
		#endregion
		
		#region Implement IEnumerable<SqlDataRecord> methods

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Ordinals 0 to 7 below follow this order, and PersistOrder from the insert layout
			// does not appear here.
			SqlMetaData[] metaData = new SqlMetaData[]
                      { new SqlMetaData("ContractNoticeUniqueIdentifier", SqlDbType.NVarChar, 100), 
                        new SqlMetaData("ReplyUniqueIdentifier", SqlDbType.NVarChar, 100), 
                        new SqlMetaData("ReplyCompanyCode", SqlDbType.NVarChar, 100), 
                        new SqlMetaData("IsOpenedReply", SqlDbType.Bit), 
                        new SqlMetaData("LatestAction", SqlDbType.Int), 
                        new SqlMetaData("Id", SqlDbType.BigInt), 
                        new SqlMetaData("VersionNumber", SqlDbType.Int), 
                        new SqlMetaData("RowIdx", SqlDbType.Int)}
					;
			// A single record is reused and refilled for every yielded row, so each row must be
			// consumed before the iterator moves on.
			SqlDataRecord dataRecord = new SqlDataRecord(metaData);
			// Because this method is an iterator, the reset runs on the first MoveNext rather than
			// when GetEnumerator is called.
			this.counter = 0;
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
				// LatestAction, Id and VersionNumber are always written; LatestAction is cast to
				// Int32 first.
				dataRecord.SetInt32(4, (Int32)entity.LatestAction);
				dataRecord.SetInt64(5, entity.Id);
				dataRecord.SetInt32(6, entity.VersionNumber);
				// RowIdx numbers rows in send order, e.g. three entities get 0, 1 and 2 on each
				// pass.
				dataRecord.SetInt32(7, this.counter++);
				// PrepareDataRecord receives the record after all eight columns, including RowIdx,
				// are set.
				entity.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
		}
		#endregion Implement IEnumerable<SqlDataRecord> methods
	}
	#endregion
}
