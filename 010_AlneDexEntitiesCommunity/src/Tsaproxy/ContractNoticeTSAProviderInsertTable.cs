/*
 * Streams ContractNoticeTSAProvider entities as SqlDataRecord rows for a bulk insert, with three
 * columns: unique identifier, rule id and persist order. The repository's CreateInsertTable
 * returns an instance of this class.
 */
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace AlneDex.Entities.Community.Tsaproxy
{
	public class ContractNoticeTSAProviderInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<ContractNoticeTSAProvider>, IEnumerable<SqlDataRecord>
	{
        public ContractNoticeTSAProviderInsertTable() : base() 
        {
        }

        public ContractNoticeTSAProviderInsertTable(IEnumerable<ContractNoticeTSAProvider> list) : base(list)
        {
        }
		#region IEnumerable<SqlDataRecord> Members
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record;
			// The order of these columns fixes the ordinals 0, 1 and 2 used by the setters below,
			// and the identifier column is declared as NVarChar of length 50.
			SqlMetaData[] metaDataSet = new SqlMetaData[]{
				new SqlMetaData("ContractNoticeUniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("TSARuleId", SqlDbType.BigInt),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			};

			// One record is built once and refilled for every item, so a consumer must read each
			// yielded row before asking for the next one.
			record = new SqlDataRecord(metaDataSet);

			foreach (ContractNoticeTSAProvider item in this)
			{
                if (item.ContractNoticeUniqueIdentifier != null) record.SetString(0, item.ContractNoticeUniqueIdentifier);
                else record.SetDBNull(0);
                if (item.TSARuleId != null) record.SetInt64(1, item.TSARuleId.Value);
                else record.SetDBNull(1);
                record.SetInt32(2, item.PersistOrder);
                item.PrepareDataRecord(record);
				yield return record;
			}
		}

		#endregion
	}
}
