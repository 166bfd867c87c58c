/*
 * Turns the queued update entities into a stream of SqlDataRecord rows with five columns: location
 * identifier, Id, parent reference, version number and a row index. As with inserts, one record is
 * rewritten and yielded for each entity, and the row index is each entity's zero-based position,
 * taken from the counter field.
 */
using Microsoft.SqlServer.Server;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractNoticeAdditionalContractLocationUpdateTable : UpdateTable<ContractNoticeAdditionalContractLocation>, IEnumerable<SqlDataRecord>
    {
        public ContractNoticeAdditionalContractLocationUpdateTable()
            : base()
        {
        }
        
		public ContractNoticeAdditionalContractLocationUpdateTable(IEnumerable<ContractNoticeAdditionalContractLocation> list)
            : base(list)
        {
        }

        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {

        	// Column order here is identifier, Id, parent reference, VersionNumber and RowIdx, so
        	// the Set calls below use indexes 0 to 4 in that order.
        	var dataRecord = new SqlDataRecord(new SqlMetaData("LocationUniqueIdentifier",SqlDbType.NVarChar,100), new SqlMetaData("Id",SqlDbType.BigInt), new SqlMetaData("ContractNoticeAdditionalContractLocations",SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
        	counter = 0;
        	foreach(var item in ((List<ContractNoticeAdditionalContractLocation>)this))
			{
				if(item.LocationUniqueIdentifier != null)
				{
					dataRecord.SetString(0, item.LocationUniqueIdentifier);
				}
				else
				{
					dataRecord.SetDBNull(0);
				}
				
		        // Id is non-nullable and is always written, because update rows must name the row
		        // they change.
		        dataRecord.SetInt64(1, item.Id);
		        
		        if(item.ContractNoticeAdditionalContractLocationsId != null)
		        {
		        	dataRecord.SetInt64(2, item.ContractNoticeAdditionalContractLocationsId.Value);
		        }
		        else
		        {
		            dataRecord.SetDBNull(2);
		        }
		        
				// The entity's VersionNumber is sent unchanged with every row.
				dataRecord.SetInt32(3, item.VersionNumber);

				// The postfix increment writes the old value: the first row gets 0 and the third
				// gets 2.
				dataRecord.SetInt32(4, counter++);

				// The entity hook runs after all five columns are set and before the shared record
				// is yielded.
				item.PrepareDataRecord(dataRecord);
        		yield return dataRecord;
        	}
        }
    }
}
