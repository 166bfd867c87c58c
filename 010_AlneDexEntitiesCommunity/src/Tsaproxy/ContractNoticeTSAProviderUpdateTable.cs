/*
 * Streams ContractNoticeTSAProvider entities as SqlDataRecord rows for a bulk update, with five
 * columns: identifier, rule id, Id, VersionNumber and a zero-based RowIdx. The repository's
 * CreateUpdateTable returns an instance of this class.
 */
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace AlneDex.Entities.Community.Tsaproxy
{
	public class ContractNoticeTSAProviderUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<ContractNoticeTSAProvider>, IEnumerable<SqlDataRecord>
	{
		public ContractNoticeTSAProviderUpdateTable() : base()
		{
		}
        public ContractNoticeTSAProviderUpdateTable(IEnumerable<ContractNoticeTSAProvider> list) : base(list)
        {
        }
        
        private int counter = 0;
		
		#region IEnumerable<SqlDataRecord> Members

		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record;
			SqlMetaData[] metaDataSet = new SqlMetaData[]{
				new SqlMetaData("ContractNoticeUniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("TSARuleId", SqlDbType.BigInt),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
			};

			// As in the insert table, a single record is reused for every item, so each row must
			// be consumed before the enumerator moves on.
			record = new SqlDataRecord(metaDataSet);

			counter = 0;
			foreach (ContractNoticeTSAProvider item in this)
			{
                if (item.ContractNoticeUniqueIdentifier != null) record.SetString(0, item.ContractNoticeUniqueIdentifier);
                else record.SetDBNull(0);
                if (item.TSARuleId != null) record.SetInt64(1, item.TSARuleId.Value);
                else record.SetDBNull(1);
                // Unlike the first two columns, Id and VersionNumber have no null branch and are
                // always written as values.
                record.SetInt64(2, item.Id);
                record.SetInt32(3, item.VersionNumber);
                // RowIdx numbers rows from 0 in list order. The counter is reset to 0 at the
                // start of each enumeration.
                record.SetInt32(4, counter++);
                // PrepareDataRecord runs after all five columns are filled and before the row is
                // yielded.
                item.PrepareDataRecord(record);
				yield return record;
			}
		}

		#endregion
	}
}
