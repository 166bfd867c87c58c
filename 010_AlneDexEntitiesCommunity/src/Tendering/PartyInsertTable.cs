/*
 * Streams Party entities as SqlDataRecord rows for a batch insert, one row per item in the base
 * InsertTable collection. The explicit IEnumerable<SqlDataRecord> implementation builds a
 * 17-column record schema once. For each Party it fills every column by ordinal, writing DBNull
 * where a nullable value is absent, passes the filled record to the Party's PrepareDataRecord and
 * yields it. The same record object is reused for every row, so a consumer has to read a row
 * before asking for the next. No Id column is sent, unlike the update table.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Descriptor of the database table which will be used for inserting new Party instances in batches.
    /// </summary>
    public class PartyInsertTable : InsertTable<Party>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public PartyInsertTable() : base() { }

        /// <summary>
        /// The Party sequence goes to the base class, and the foreach over this in the enumerator
        /// reads it back as rows.
        /// </summary>
        public PartyInsertTable(IEnumerable<Party> list) : base(list) { }

        #region IEnumerable<SqlDataRecord>

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A System.Collections.Generic.IEnumerator<T>  that can be used to iterate through the collection.</returns>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The order of these columns fixes the ordinals used by every Set call below:
            // CompanyCode is 0 and PersistOrder is 16. Adding or reordering a column means
            // shifting each later index. The record is created once per enumeration, not once per
            // item.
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
				new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
				new Microsoft.SqlServer.Server.SqlMetaData("NegotiationRoundNoticeInvitedParties", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("NegotiationRoundNoticeManagingAuthority", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("NegotiationRoundNoticeContractingAuthority", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ContractNoticeManagingAuthority", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ContractNoticeContractingAuthority", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("ContractNoticeInvitedParties", System.Data.SqlDbType.BigInt),
				new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            
            
			// Enumerating this walks the base collection of Party items, and an empty collection
			// yields no rows. Nothing here runs until the consumer starts pulling rows, since this
			// is an iterator.
			foreach(var item in this)
			{
				// Every column is written on each pass because the record is reused. A null left
				// unset instead of set to DBNull would keep the previous Party's value in that
				// column.
				if(item.CompanyCode != null)
					rec.SetString(0, item.CompanyCode);
				else 
					rec.SetDBNull(0);
				// A nullable id is unwrapped with .Value only after the null check. For example, a
				// CompanyId of 42 becomes BigInt 42 in column 1 (Company), while null becomes
				// DBNull.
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
				// DirectInvitation is a plain bool, so it always has a value and needs no DBNull
				// branch. The same holds for columns 6 and 7.
				rec.SetBoolean(4, item.DirectInvitation);
				if(item.PartyPPI != null)
					rec.SetString(5, item.PartyPPI);
				else 
					rec.SetDBNull(5);
				rec.SetBoolean(6, item.ChosenByCategoryMatching);
				rec.SetBoolean(7, item.IsVisibleToBuyer);
				// The InvitationSentType value is cast to int to match the Int column, and null
				// becomes DBNull.
				if(item.InvitationSentType != null)
					rec.SetInt32(8, (int)item.InvitationSentType.Value);
				else 
					rec.SetDBNull(8);
				// UniqueIdentifier, like the other strings, is written as DBNull when null.
				if(item.UniqueIdentifier != null)
					rec.SetString(9, item.UniqueIdentifier);
				else 
					rec.SetDBNull(9);
				if(item.NegotiationRoundNoticeInvitedPartiesId != null)
					rec.SetInt64(10, item.NegotiationRoundNoticeInvitedPartiesId.Value);
				else 
					rec.SetDBNull(10);
				if(item.NegotiationRoundNoticeManagingAuthorityId != null)
					rec.SetInt64(11, item.NegotiationRoundNoticeManagingAuthorityId.Value);
				else 
					rec.SetDBNull(11);
				if(item.NegotiationRoundNoticeContractingAuthorityId != null)
					rec.SetInt64(12, item.NegotiationRoundNoticeContractingAuthorityId.Value);
				else 
					rec.SetDBNull(12);
				if(item.ContractNoticeManagingAuthorityId != null)
					rec.SetInt64(13, item.ContractNoticeManagingAuthorityId.Value);
				else 
					rec.SetDBNull(13);
				if(item.ContractNoticeContractingAuthorityId != null)
					rec.SetInt64(14, item.ContractNoticeContractingAuthorityId.Value);
				else 
					rec.SetDBNull(14);
				if(item.ContractNoticeInvitedPartiesId != null)
					rec.SetInt64(15, item.ContractNoticeInvitedPartiesId.Value);
				else 
					rec.SetDBNull(15);
				
				// PersistOrder is a non-nullable int and is always written, as the last column,
				// 16.
				rec.SetInt32(16, item.PersistOrder);
                
                // PrepareDataRecord runs after all standard columns are set, so it receives the
                // fully filled record for this Party.
                item.PrepareDataRecord(rec);
				// The yielded record is the shared instance, and the next MoveNext overwrites its
				// values.
				yield return rec;
			}   
        }

        #endregion IEnumerable<SqlDataRecord>
    }
}
