/*
 * Streams AnnualPurchasingPlanNAContractNotice items as six-column SqlDataRecord rows that carry
 * each row's Id and VersionNumber plus a running row index. Items come from the UpdateTable base,
 * and the explicit enumerator refills one shared record per item.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App
{
	public class AnnualPurchasingPlanNAContractNoticeUpdateTable : UpdateTable<AnnualPurchasingPlanNAContractNotice>, IEnumerable<SqlDataRecord>
	{
		/// <summary>
		/// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
		/// from 0.
		/// </summary>
		private int counter;

		public AnnualPurchasingPlanNAContractNoticeUpdateTable()
			: base()
		{
		}

		public AnnualPurchasingPlanNAContractNoticeUpdateTable(IEnumerable<AnnualPurchasingPlanNAContractNotice> list)
			: base(list)
        {
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// A single record is reused for every item, so a consumer must read each row before
			// asking for the next, since the following item overwrites its values.
			var sqlDataRecord = new SqlDataRecord(
						new SqlMetaData("AcquisitionUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("PPI", SqlDbType.NVarChar, 50),
						new SqlMetaData("APPId", SqlDbType.BigInt),
						new SqlMetaData("Id", SqlDbType.BigInt),
						new SqlMetaData("VersionNumber", SqlDbType.Int),
						new SqlMetaData("RowIdx", SqlDbType.Int)
						);

			// Iterator bodies run lazily, so this reset happens on the first MoveNext of each
			// pass, not when GetEnumerator is called.
			counter = 0;
			foreach (var obj in this)
			{
				if (obj.AcquisitionUniqueIdentifier != null)
				{
					sqlDataRecord.SetString(0, obj.AcquisitionUniqueIdentifier);
				}
				else
				{
					sqlDataRecord.SetDBNull(0);
				}
				if (obj.PPI != null)
				{
					sqlDataRecord.SetString(1, obj.PPI);
				}
				else
				{
					sqlDataRecord.SetDBNull(1);
				}
				sqlDataRecord.SetInt64(2, obj.APPId);
				sqlDataRecord.SetInt64(3, obj.Id);
				sqlDataRecord.SetInt32(4, obj.VersionNumber);
				// Post-increment writes the current value and then advances, so the first item
				// gets RowIdx 0, the second 1, the third 2.
				sqlDataRecord.SetInt32(5, counter++);
				obj.PrepareDataRecord(sqlDataRecord);
				// The yielded object is the same record each time, refilled on the next MoveNext.
				yield return sqlDataRecord;
			}
		}
	}
}
