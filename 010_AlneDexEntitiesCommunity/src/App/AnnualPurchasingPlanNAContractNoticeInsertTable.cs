/*
 * Streams AnnualPurchasingPlanNAContractNotice items as four-column SqlDataRecord rows, the shape
 * ADO.NET accepts for a structured parameter. The constructors hand the items to the InsertTable
 * base, and the explicit enumerator reads them back from it.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App
{
	public class AnnualPurchasingPlanNAContractNoticeInsertTable : InsertTable<AnnualPurchasingPlanNAContractNotice>, IEnumerable<SqlDataRecord>
	{
		public AnnualPurchasingPlanNAContractNoticeInsertTable()
			: base()
		{
		}

		public AnnualPurchasingPlanNAContractNoticeInsertTable(IEnumerable<AnnualPurchasingPlanNAContractNotice> list)
			: base(list)
        {
		}

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			// One record is built and refilled for each item, so each yielded row must be read
			// before advancing, because later items overwrite it.
			var sqlDataRecord = new SqlDataRecord(
						new SqlMetaData("AcquisitionUniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("PPI", SqlDbType.NVarChar, 50),
						new SqlMetaData("APPId", SqlDbType.BigInt),
						new SqlMetaData("PersistOrder", SqlDbType.Int)
						);

			foreach (var obj in this)
			{
				// Null strings are written as DB null instead of being passed to SetString.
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
				sqlDataRecord.SetInt32(3, obj.PersistOrder);
				// The item's PrepareDataRecord gets the record only after all four columns are
				// filled.
				obj.PrepareDataRecord(sqlDataRecord);
				yield return sqlDataRecord;
			}
		}
	}
}
