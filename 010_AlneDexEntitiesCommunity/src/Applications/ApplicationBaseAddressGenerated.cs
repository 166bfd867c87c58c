/*
 * Builds the rows used to save base-address entities and the id list used to delete them. The
 * update table streams its own items as SqlDataRecord rows, with six columns declared in one fixed
 * order. The delete table hands its ids to the shared base unchanged.
 */
using System.Collections.Generic;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Entities;

using System.Data.SqlClient;
using System.Data;

using Microsoft.SqlServer.Server;
using System.Collections;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications {
	public class ApplicationBaseAddressUpdateTable : UpdateTable<ApplicationBaseAddress>, IEnumerable<SqlDataRecord>
    {
		

		/// <summary>
		/// Running row index written into the RowIdx column. Because it is a field, it keeps its
		/// last value between enumerations until the next one resets it; three items give rows
		/// numbered 0, 1 and 2.
		/// </summary>
		private int counter = 0;

		public ApplicationBaseAddressUpdateTable() : base() {}

		public ApplicationBaseAddressUpdateTable(IEnumerable<ApplicationBaseAddress> list) : base(list) {}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
			// Only one record is created per enumeration, and it is overwritten for each item, so
			// every yield returns the same object. A consumer must read it before asking for the
			// next row. The ordinals 0 to 5 used below must follow the order of this metadata
			// list.
			SqlDataRecord dataRecord = new SqlDataRecord(new SqlMetaData("MarketplaceConfiguration", SqlDbType.BigInt), new SqlMetaData("ApplicationName", SqlDbType.NVarChar, 150), new SqlMetaData("BaseAddress", SqlDbType.NVarChar, 1000), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
            counter = 0;
            foreach (ApplicationBaseAddress item in this) {
				// Nullable values and null strings are written as database nulls rather than
				// skipped, so every column is set on every row.
				if (item.MarketplaceConfigurationId.HasValue) {
					dataRecord.SetInt64(0, item.MarketplaceConfigurationId.Value);
				}
				else {
					dataRecord.SetDBNull(0);
				}
				if (item.ApplicationName != null) {
					dataRecord.SetString(1, item.ApplicationName);
				}
				else {
					dataRecord.SetDBNull(1);
				}
				if (item.BaseAddress != null) {
					dataRecord.SetString(2, item.BaseAddress);
				}
				else {
					dataRecord.SetDBNull(2);
				}
				dataRecord.SetInt64(3, item.Id);
				dataRecord.SetInt32(4, item.VersionNumber);
				// The counter is reset to 0 at the start of each enumeration, so every pass
				// numbers rows from 0.
				dataRecord.SetInt32(5, counter++);
								// Runs after all six columns are filled and before the row is
								// yielded, so it sees this item's finished values.
								item.PrepareDataRecord(dataRecord);
				yield return dataRecord;
			}
        }

	}

	public class ApplicationBaseAddressDeleteTable : DeleteTable
    {

        public ApplicationBaseAddressDeleteTable(IEnumerable<long> items) : base(items) { }

	}
}

#pragma warning restore 1591
