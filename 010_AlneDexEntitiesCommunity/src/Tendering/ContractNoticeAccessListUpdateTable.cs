/*
 * Turns the ContractNoticeAccessList items held by the UpdateTable base into SqlDataRecord rows,
 * the form ADO.NET takes for table-valued parameters. Each enumeration builds one eight-column
 * record and refills it for every item. Each item's PrepareDataRecord then gets the filled record
 * before it is yielded.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System.Collections.Generic;
	using System.Data;
	using Microsoft.SqlServer.Server;
	using System.Data.SqlClient;
	using System.Transactions;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Tendering;
	
	using Fenlalio.CommonLibrary.Entities;	
	
	public class ContractNoticeAccessListUpdateTable: UpdateTable<ContractNoticeAccessList>, IEnumerable<SqlDataRecord>
	{
		
		public ContractNoticeAccessListUpdateTable() : base()
		{
		}
		
		public ContractNoticeAccessListUpdateTable(IEnumerable<ContractNoticeAccessList> list) : base(list)
		{
		}
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
            // The column positions here must match the ordinals 0 to 7 used by the Set calls
            // below. Reordering one without the other writes values into the wrong columns.
            SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Company", SqlDbType.BigInt),
				new SqlMetaData("MarketplaceConfiguration", SqlDbType.BigInt),
				new SqlMetaData("ContractNotice", SqlDbType.BigInt),
				new SqlMetaData("HasAccess", SqlDbType.Bit),
				new SqlMetaData("AccessMethod", SqlDbType.Int),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)				
			);
			
            counter = 0;
            foreach(ContractNoticeAccessList item in this)
            {
                
				if(item.CompanyId.HasValue)
				{
					record.SetInt64(0, (long)item.CompanyId);
				}
				else
				{
					record.SetDBNull(0);
				}
				if(item.MarketplaceConfigurationId.HasValue)
				{
					record.SetInt64(1, (long)item.MarketplaceConfigurationId);
				}
				else
				{
					record.SetDBNull(1);
				}
				record.SetInt64(2, item.ContractNoticeId);
				record.SetBoolean(3, item.HasAccess);
				record.SetInt32(4, (int)item.AccessMethod);
				record.SetInt64(5, item.Id);
				record.SetInt32(6, item.VersionNumber);
				// RowIdx follows enumeration order. The counter is reset to 0 at the start of each
				// enumeration, so every pass numbers rows from 0.
				record.SetInt32(7, counter++);
				
				item.PrepareDataRecord(record);
				
                // The same record instance is yielded for every item. A consumer must read each
                // row before moving on, because keeping references leaves only the last item's
                // values.
                yield return record;
            }
        }
		int counter;
	}
}
