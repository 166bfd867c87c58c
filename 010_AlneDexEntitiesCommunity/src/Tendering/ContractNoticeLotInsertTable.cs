/*
 * Streams ContractNoticeLot items as SqlDataRecord rows for a table-valued parameter, one row per
 * lot in the collection's order. Each nullable property becomes DBNull when empty, and foreign
 * keys are sent as their Id values. A per-item hook runs on the filled row before it is yielded.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

 

namespace AlneDex.Entities.Community.Tendering
{
	public class ContractNoticeLotInsertTable : InsertTable<ContractNoticeLot>, IEnumerable<SqlDataRecord>
	{
		public ContractNoticeLotInsertTable() : base() { }

		public ContractNoticeLotInsertTable(IEnumerable<ContractNoticeLot> list) : base(list) { }

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
            // Created once and refilled for every item, so each yielded record is the same object
            // and a consumer must read a row before moving to the next. The Set calls address
            // columns by their position in this list, so inserting or reordering a column shifts
            // every index below it.
            SqlDataRecord record = new SqlDataRecord
            (
                new SqlMetaData("Name", SqlDbType.NVarChar,200),
                new SqlMetaData("Description", SqlDbType.NVarChar,500),
                new SqlMetaData("BasePrice", SqlDbType.Decimal,38, 6),
                new SqlMetaData("MinimumPrice", SqlDbType.Decimal,24, 6),
                new SqlMetaData("Value", SqlDbType.Decimal,38, 6),
                new SqlMetaData("LotNumber", SqlDbType.Int),
                new SqlMetaData("Category", SqlDbType.BigInt),
                new SqlMetaData("LimitRepliesToSmallCompanies", SqlDbType.Bit),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar,50),
                new SqlMetaData("NegotiationRoundNoticeLots", SqlDbType.BigInt),
                new SqlMetaData("ContractNoticeLots", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
			);
			// Columns 0 and 8 send DBNull for a null Name or UniqueIdentifier.
			foreach(ContractNoticeLot item in this)
            {
                if(item.Name != null)
                    record.SetString(0, item.Name);
                else
                   record.SetDBNull(0);
                if(item.Description != null)
                    record.SetString(1, item.Description);
                else
                   record.SetDBNull(1);
                if(item.BasePrice != null)
                    record.SetDecimal(2, item.BasePrice.Value);
                else
                   record.SetDBNull(2);
                if(item.MinimumPrice != null)
                    record.SetDecimal(3, item.MinimumPrice.Value);
                else
                   record.SetDBNull(3);
                if(item.Value != null)
                    record.SetDecimal(4, item.Value.Value);
                else
                   record.SetDBNull(4);
                // For example, LotNumber 3 is written as SetInt32(5, 3), while a null LotNumber
                // writes DBNull into column 5.
                if(item.LotNumber != null)
                    record.SetInt32(5, item.LotNumber.Value);
                else
                   record.SetDBNull(5);
                if(item.CategoryId != null)
                    record.SetInt64(6, item.CategoryId.Value);
                else
                   record.SetDBNull(6);
                if(item.LimitRepliesToSmallCompanies != null)
                    record.SetBoolean(7, item.LimitRepliesToSmallCompanies.Value);
                else
                   record.SetDBNull(7);
                if(item.UniqueIdentifier != null)
                    record.SetString(8, item.UniqueIdentifier);
                else
                   record.SetDBNull(8);
                if(item.NegotiationRoundNoticeLotsId != null)
                    record.SetInt64(9, item.NegotiationRoundNoticeLotsId.Value);
                else
                   record.SetDBNull(9);
                if(item.ContractNoticeLotsId != null)
                    record.SetInt64(10, item.ContractNoticeLotsId.Value);
                else
                   record.SetDBNull(10);
                // PersistOrder is not nullable here, so column 11 is always set and never DBNull.
                record.SetInt32(11, item.PersistOrder);
			    // Called after all twelve columns are filled, so the hook sees the complete row
			    // for this item.
			    item.PrepareDataRecord(record);
				// Every column is overwritten on each pass, so no value from the previous lot
				// carries over into this row.
				yield return record;
			}
		}
		
	}
}
