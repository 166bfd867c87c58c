using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
	#region Class - ReplyEnvelopeInsertTable
	/// <summary>
	/// Class <c>ReplyEnvelopeInsertTable</c> contains all logic necessary for inserting entities in bulk.
	/// </summary>
	public class ReplyEnvelopeInsertTable : InsertTable<ReplyEnvelope>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ReplyEnvelopeInsertTable()
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="list">The list of entities to construct the table with.</param>
		public ReplyEnvelopeInsertTable(IEnumerable<ReplyEnvelope> list) : base(list)
		{
		}
		
		/// <summary>
		/// Builds an enumerator with all the entities in the internal list as <c>SqlDataRecord</c>.
		/// </summary>
		/// <returns>An enumerator with all the entities in the internal list as <c>SqlDataRecord</c>.</returns>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// Column order, names and sizes must match the table type read by the bulk procedure;
			// the ordinals used below (0 to 11) index into this array, so adding or moving a
			// column shifts every Set call.
			SqlMetaData[] columns = new SqlMetaData[]
			{
				new SqlMetaData("Reference", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 200),
				new SqlMetaData("IsSubmitted", System.Data.SqlDbType.Bit),
				new SqlMetaData("IsEncrypted", System.Data.SqlDbType.Bit),
				new SqlMetaData("IsSigned", System.Data.SqlDbType.Bit),
				new SqlMetaData("IsExternalProposal", System.Data.SqlDbType.Bit),
				new SqlMetaData("IsCounterProposal", System.Data.SqlDbType.Bit),
				new SqlMetaData("CreatedByUserCode", System.Data.SqlDbType.NVarChar, 100),
				new SqlMetaData("SupplierDocumentsDeliveryDate", System.Data.SqlDbType.DateTime2),
				new SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
				new SqlMetaData("ContractDetailContractReplyEnvelopes", System.Data.SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int),
			};
			SqlDataRecord record = new SqlDataRecord(columns);
			// One SqlDataRecord is reused for every entity, so each yielded row is only valid
			// until the next MoveNext; a consumer must read it before advancing, not keep
			// references to it.
			foreach(ReplyEnvelope entity in this)
			{
				// A null Reference is sent as DBNull.
				if(entity.Reference != null)
				{
					record.SetString(0, entity.Reference);
				}
				else
				{
					record.SetDBNull(0);
				}
				if(entity.Description != null)
				{
					record.SetString(1, entity.Description);
				}
				else
				{
					record.SetDBNull(1);
				}
				// Nullable columns must be cleared with SetDBNull explicitly, since the reused
				// record would otherwise keep the previous entity's value.
				if(entity.IsSubmitted != null)
				{
					record.SetBoolean(2, entity.IsSubmitted.Value);
				}
				else
				{
					record.SetDBNull(2);
				}
				record.SetBoolean(3, entity.IsEncrypted);
				record.SetBoolean(4, entity.IsSigned);
				if(entity.IsExternalProposal != null)
				{
					record.SetBoolean(5, entity.IsExternalProposal.Value);
				}
				else
				{
					record.SetDBNull(5);
				}
				if(entity.IsCounterProposal != null)
				{
					record.SetBoolean(6, entity.IsCounterProposal.Value);
				}
				else
				{
					record.SetDBNull(6);
				}
				if(entity.CreatedByUserCode != null)
				{
					record.SetString(7, entity.CreatedByUserCode);
				}
				else
				{
					record.SetDBNull(7);
				}
				if(entity.SupplierDocumentsDeliveryDate != null)
				{
					record.SetDateTime(8, entity.SupplierDocumentsDeliveryDate.Value);
				}
				else
				{
					record.SetDBNull(8);
				}
				// UniqueIdentifier may be null here; single inserts fill it in OnBeforeInsert,
				// but this bulk path sends DBNull when it is not yet assigned.
				if(entity.UniqueIdentifier != null)
				{
					record.SetString(9, entity.UniqueIdentifier);
				}
				else
				{
					record.SetDBNull(9);
				}
				if(entity.ContractDetailContractReplyEnvelopesId != null)
				{
					record.SetInt64(10, entity.ContractDetailContractReplyEnvelopesId.Value);
				}
				else
				{
					record.SetDBNull(10);
				}
				record.SetInt32(11, entity.PersistOrder);
				// Called after all columns are set, so the entity can adjust the finished row
				// before it is yielded.
				entity.PrepareDataRecord(record);
				yield return record;
			}
		}
	}
	#endregion
}
