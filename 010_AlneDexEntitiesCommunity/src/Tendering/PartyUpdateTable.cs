/*
 * Streams Party entities as SqlDataRecord rows for a batch update, one row per item of the base
 * UpdateTable collection. The explicit IEnumerable<SqlDataRecord> implementation defines a
 * 19-column schema. For each Party it fills every column by ordinal, using DBNull for absent
 * nullable values, and adds the item's Id, VersionNumber and a running RowIdx. It then passes the
 * record to the Party's PrepareDataRecord and yields it. One record object is reused for every
 * row, and the RowIdx counter lives in an instance field that each enumeration resets.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using System.Collections.Generic;
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Descriptor of the database table which will be used for updating Party instances in batches.
    /// </summary>
    public class PartyUpdateTable : UpdateTable<Party>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// Feeds the RowIdx column. The counter is reset to 0 at the start of each enumeration, so
        /// every pass numbers rows from 0.
        /// </summary>
        private int counter = 0;

        public PartyUpdateTable() : base() { }

        /// <summary>
        /// The given Party sequence goes to the base class, and enumerating this later reads it
        /// back as rows.
        /// </summary>
        public PartyUpdateTable(IEnumerable<Party> list) : base(list) { }

        #region IEnumerable<SqlDataRecord>

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A System.Collections.Generic.IEnumerator<T>  that can be used to iterate through the collection.</returns>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // Compared with the insert schema, Id is added at ordinal 9, which moves
            // UniqueIdentifier and each column after it up by one. PersistOrder is replaced by
            // VersionNumber (17) and RowIdx (18). The Set calls below must follow these ordinals
            // exactly.
            var rec = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("CompanyCode", System.Data.SqlDbType.NVarChar, 50),
				new Microsoft.SqlServer.Server.SqlMetaData("Company", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("Order", System.Data.SqlDbType.Int),
				new Microsoft.SqlServer.Server.SqlMetaData("InvitedDate", System.Data.SqlDbType.DateTime2),
				new Microsoft.SqlServer.Server.SqlMetaData("DirectInvitation", System.Data.SqlDbType.Bit),
				new Microsoft.SqlServer.Server.SqlMetaData("PartyPPI", System.Data.SqlDbType.NVarChar, 50),
				new Microsoft.SqlServer.Server.SqlMetaData("ChosenByCategoryMatching", System.Data.SqlDbType.Bit),
				new Microsoft.SqlServer.Server.SqlMetaData("IsVisibleToBuyer", System.Data.SqlDbType.Bit),
				new Microsoft.SqlServer.Server.SqlMetaData("InvitationSentType", System.Data.SqlDbType.Int),
				new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
				new Microsoft.SqlServer.Server.SqlMetaData("NegotiationRoundNoticeInvitedParties", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("NegotiationRoundNoticeManagingAuthority", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("NegotiationRoundNoticeContractingAuthority", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ContractNoticeManagingAuthority", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ContractNoticeContractingAuthority", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ContractNoticeInvitedParties", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
				new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            
            
			// The reset sits inside the iterator body, so it happens when the first row is
			// requested, not when GetEnumerator is called, because iterator bodies run lazily.
			counter = 0;
			// The record is created once per enumeration and refilled for each Party. An empty
			// collection yields no rows and leaves counter at 0.
			foreach(var item in this)
			{
				// Each column is set on every pass, with DBNull for nulls, because the reused
				// record would otherwise keep the previous Party's value.
				if(item.CompanyCode != null)
					rec.SetString(0, item.CompanyCode);
				else 
					rec.SetDBNull(0);
				if(item.CompanyId != null)
					rec.SetInt64(1, item.CompanyId.Value);
				else 
					rec.SetDBNull(1);
				if(item.Order != null)
					rec.SetInt32(2, item.Order.Value);
				else 
					rec.SetDBNull(2);
				if(item.InvitedDate != null)
					rec.SetDateTime(3, item.InvitedDate.Value);
				else 
					rec.SetDBNull(3);
				// Booleans and non-nullable ints are written directly, with no DBNull branch.
				rec.SetBoolean(4, item.DirectInvitation);
				if(item.PartyPPI != null)
					rec.SetString(5, item.PartyPPI);
				else 
					rec.SetDBNull(5);
				rec.SetBoolean(6, item.ChosenByCategoryMatching);
				rec.SetBoolean(7, item.IsVisibleToBuyer);
				// The InvitationSentType value is cast to int for the Int column.
				if(item.InvitationSentType != null)
					rec.SetInt32(8, (int)item.InvitationSentType.Value);
				else 
					rec.SetDBNull(8);
				// Id is non-nullable and always written. It is the one column here that the insert
				// table does not send.
				rec.SetInt64(9, item.Id);
				if(item.UniqueIdentifier != null)
					rec.SetString(10, item.UniqueIdentifier);
				else 
					rec.SetDBNull(10);
				if(item.NegotiationRoundNoticeInvitedPartiesId != null)
					rec.SetInt64(11, item.NegotiationRoundNoticeInvitedPartiesId.Value);
				else 
					rec.SetDBNull(11);
				if(item.NegotiationRoundNoticeManagingAuthorityId != null)
					rec.SetInt64(12, item.NegotiationRoundNoticeManagingAuthorityId.Value);
				else 
					rec.SetDBNull(12);
				if(item.NegotiationRoundNoticeContractingAuthorityId != null)
					rec.SetInt64(13, item.NegotiationRoundNoticeContractingAuthorityId.Value);
				else 
					rec.SetDBNull(13);
				if(item.ContractNoticeManagingAuthorityId != null)
					rec.SetInt64(14, item.ContractNoticeManagingAuthorityId.Value);
				else 
					rec.SetDBNull(14);
				if(item.ContractNoticeContractingAuthorityId != null)
					rec.SetInt64(15, item.ContractNoticeContractingAuthorityId.Value);
				else 
					rec.SetDBNull(15);
				if(item.ContractNoticeInvitedPartiesId != null)
					rec.SetInt64(16, item.ContractNoticeInvitedPartiesId.Value);
				else 
					rec.SetDBNull(16);
				
				// VersionNumber is a non-nullable int and is written for every row.
				rec.SetInt32(17, item.VersionNumber);
				
                // The counter is read before it is incremented, so the first row gets RowIdx 0.
                rec.SetInt32(18, counter);
                // For three Parties the rows carry RowIdx 0, 1 and 2, and counter ends at 3.
                counter++;
                // PrepareDataRecord sees the record with all 19 columns, RowIdx included, already
                // set.
                item.PrepareDataRecord(rec);
				// This yields the shared record, so the consumer must read it before the next
				// MoveNext refills it.
				yield return rec;
			}   
        }

        #endregion IEnumerable<SqlDataRecord>
    }
}
