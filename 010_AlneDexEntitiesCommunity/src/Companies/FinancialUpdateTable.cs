/*
 * Streams a collection of Financial items as SqlDataRecord rows, and wraps a sequence of long ids
 * in a DeleteTable subclass. Each item's properties are written, by ordinal, into one shared
 * record laid out by a fixed column schema. Nullable values become database nulls. Each row gets a
 * running RowIdx, and the item can then adjust the record before it is yielded.
 */
using System;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class FinancialUpdateTable : UpdateTable<Financial>, System.Collections.Generic.IEnumerable<SqlDataRecord>
    {
        public FinancialUpdateTable()
        {
        }
        /// <summary>
        /// Hands the items to the UpdateTable base, which this class then enumerates as its
        /// Financial rows.
        /// </summary>
        public FinancialUpdateTable(System.Collections.Generic.IEnumerable<Financial> list)
            : base(list)
        {
        }
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter;
        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {

		    // Only one record is built per enumeration, and the same instance is refilled and
		    // yielded for every item, so a consumer must read each row before advancing. The
		    // ordinals 0 to 18 used by the Set calls below follow this column order, so adding or
		    // moving a column means renumbering every later setter.
		    SqlDataRecord record = new SqlDataRecord(
				new SqlMetaData("Year", SqlDbType.Int),
				new SqlMetaData("FiscalYear", SqlDbType.Int),
				new SqlMetaData("FiscalYearRevenue", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("RevenueChange", SqlDbType.NVarChar, 20),
				new SqlMetaData("NetIncome", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("TotalAssets", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("EBITDA", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("Employees", SqlDbType.BigInt),
				new SqlMetaData("Stockholders", SqlDbType.BigInt),
				new SqlMetaData("Heritage", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("CurrentAssets", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("CurrentLiabilities", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("Liabilities", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("InterestExpense", SqlDbType.Decimal, 38, 6),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("FinancialCurrencyCode", SqlDbType.NVarChar, 100),
				new SqlMetaData("CompanyFinancialRecords", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int));


		    counter = 0;
		    // Enumerates the base collection of Financial items, not the SqlDataRecord sequence
		    // this method produces.
		    foreach (var item in this)
		    {
                // Nullable properties pick between a typed setter and SetDBNull. Because the
                // record is reused, each column must be set on every row or it would keep the
                // previous item's value.
                if (item.Year.HasValue)
                    record.SetInt32(0, item.Year.Value); // [Year%type=System.Int32?%readonly=false%required=false]
                else record.SetDBNull(0); // Year
				// Non-nullable value types are written directly with no null branch.
				record.SetInt32(1, item.FiscalYear); // [FiscalYear%type=System.Int32%readonly=false%required=false]
				record.SetDecimal(2, item.FiscalYearRevenue); // [FiscalYearRevenue%type=decimal%readonly=false%required=false]
                // Reference-type strings use a null check instead of HasValue, with null mapped to
                // a database null.
                if (item.RevenueChange != null) record.SetString(3, item.RevenueChange); else record.SetDBNull(3); // [RevenueChange%type=string%readonly=false%required=false]
				if (item.NetIncome.HasValue)
					record.SetDecimal(4, item.NetIncome.Value); // [NetIncome%type=decimal?%readonly=false%required=false]
				else record.SetDBNull(4); // NetIncome
				if (item.TotalAssets.HasValue)
					record.SetDecimal(5, item.TotalAssets.Value); // [TotalAssets%type=decimal?%readonly=false%required=false]
				else record.SetDBNull(5); // TotalAssets
				record.SetDecimal(6, item.EBITDA); // [EBITDA%type=decimal%readonly=false%required=false]
				if (item.Employees.HasValue)
					record.SetInt64(7, item.Employees.Value); // [Employees%type=long?%readonly=false%required=false]
				else record.SetDBNull(7); // Employees
				if (item.Stockholders.HasValue)
					record.SetInt64(8, item.Stockholders.Value); // [Stockholders%type=long?%readonly=false%required=false]
				else record.SetDBNull(8); // Stockholders
				if (item.Heritage.HasValue)
					record.SetDecimal(9, item.Heritage.Value); // [Heritage%type=decimal?%readonly=false%required=false]
				else record.SetDBNull(9); // Heritage
				if (item.CurrentAssets.HasValue)
					record.SetDecimal(10, item.CurrentAssets.Value); // [CurrentAssets%type=decimal?%readonly=false%required=false]
				else record.SetDBNull(10); // CurrentAssets
				if (item.CurrentLiabilities.HasValue)
					record.SetDecimal(11, item.CurrentLiabilities.Value); // [CurrentLiabilities%type=decimal?%readonly=false%required=false]
				else record.SetDBNull(11); // CurrentLiabilities
				if (item.Liabilities.HasValue)
					record.SetDecimal(12, item.Liabilities.Value); // [Liabilities%type=decimal?%readonly=false%required=false]
				else record.SetDBNull(12); // Liabilities
				if (item.InterestExpense.HasValue)
					record.SetDecimal(13, item.InterestExpense.Value); // [InterestExpense%type=decimal?%readonly=false%required=false]
				else record.SetDBNull(13); // InterestExpense
				record.SetInt64(14, item.Id); // [Id%type=long%readonly=false%required=false]
                if (item.FinancialCurrencyCode != null) record.SetString(15, item.FinancialCurrencyCode); else record.SetDBNull(15); // [FinancialCurrencyCode%type=string%readonly=false%required=false]
				// Column 16, named CompanyFinancialRecords, takes the CompanyFinancialRecordsId
				// value.
				if (item.CompanyFinancialRecordsId.HasValue)
					record.SetInt64(16, item.CompanyFinancialRecordsId.Value); // [CompanyFinancialRecordsId%type=long?%readonly=false%required=false]
				else record.SetDBNull(16); // CompanyFinancialRecords
				record.SetInt32(17, item.VersionNumber); // [VersionNumber%type=int%readonly=false%required=false]
				// The post-increment numbers rows in enumeration order: with three items, RowIdx
				// is 0, 1 and 2.
				record.SetInt32(18, counter++); // RowIdx
                // Runs after every column is filled, so anything it sets on the record overrides
                // the values written above for this row.
                item.PrepareDataRecord(record);
			    yield return record;
		    }
        }

    }

    /// <summary>
    /// Adds no members of its own and relies on DeleteTable for all behaviour.
    /// </summary>
    public class FinancialDeleteTable : DeleteTable
    {
        /// <summary>
        /// Passes the long values unchanged to the DeleteTable constructor.
        /// </summary>
        public FinancialDeleteTable(System.Collections.Generic.IEnumerable<long> items) : base(items) { }
    }
}
