/*
 * Turns the queued insert entities into a stream of SqlDataRecord rows with three columns:
 * location identifier, parent reference and persist order. A single record object is built once,
 * and its fields are rewritten for each entity before it is yielded, so rows are produced lazily
 * while the sequence is enumerated.
 */
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeAdditionalContractLocationInsertTable : InsertTable<ContractNoticeAdditionalContractLocation>, IEnumerable<SqlDataRecord>
    {
        public ContractNoticeAdditionalContractLocationInsertTable()
            : base()
        {
        }
        
		public ContractNoticeAdditionalContractLocationInsertTable(IEnumerable<ContractNoticeAdditionalContractLocation> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {

        	// The same record instance is yielded for every entity, so a consumer must read each
        	// row before advancing; keeping references would show only the last entity's values.
        	var dataRecord = new SqlDataRecord(new SqlMetaData("LocationUniqueIdentifier",SqlDbType.NVarChar,100), new SqlMetaData("ContractNoticeAdditionalContractLocations",SqlDbType.BigInt), new SqlMetaData("PersistOrder",SqlDbType.Int));
        	foreach(var item in ((List<ContractNoticeAdditionalContractLocation>)this))
			{
				// A null identifier is sent as DBNull, not as an empty string.
				if(item.LocationUniqueIdentifier != null)
				{
					dataRecord.SetString(0, item.LocationUniqueIdentifier);
				}
				else
				{
					dataRecord.SetDBNull(0);
				}
				
		        if(item.ContractNoticeAdditionalContractLocationsId != null)
		        {
		        	dataRecord.SetInt64(1, item.ContractNoticeAdditionalContractLocationsId.Value);
		        }
		        else
		        {
		            dataRecord.SetDBNull(1);
		        }
		        
		        
		        
		        // PersistOrder is a plain int, so this column is set on every row and never null.
		        dataRecord.SetInt32(2, item.PersistOrder);

				// The entity's own hook runs after the standard columns are filled, so it can
				// adjust them before the row is yielded.
				item.PrepareDataRecord(dataRecord);
        		yield return dataRecord;
        	}
        }
    }
}
