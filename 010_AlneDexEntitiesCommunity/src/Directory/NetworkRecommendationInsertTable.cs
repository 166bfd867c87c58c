/*
 * Turns lists of NetworkRecommendation entities into streams of SqlDataRecord rows. The insert
 * table yields the source code, target code and persist order. The update table yields the two
 * codes, Id, version number and a running row index, and the delete table hands a list of long ids
 * to its base. Each enumerator builds its schema, then refills one record per item and yields it.
 * Nothing runs until the records are enumerated.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
	public class NetworkRecommendationInsertTable : InsertTable<NetworkRecommendation>, IEnumerable<SqlDataRecord>
	{
        public NetworkRecommendationInsertTable()
            : base()
        {
        }
        public NetworkRecommendationInsertTable(IEnumerable<NetworkRecommendation> list)
            : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column order here fixes the ordinals used by the Set calls below: 0 and 1 are
            // the codes, and 2 is PersistOrder.
            SqlMetaData[] metaData = new SqlMetaData[] 
            {
                new SqlMetaData("SourceCompanyCode",System.Data.SqlDbType.NVarChar, 50L),
                new SqlMetaData("TargetCompanyCode",System.Data.SqlDbType.NVarChar, 50L),
                new SqlMetaData("PersistOrder", System.Data.SqlDbType.Int),
            };
            // One record is created per enumeration and overwritten for every item, so a consumer
            // must read each yielded row before moving to the next.
            SqlDataRecord record = new SqlDataRecord(metaData);
            foreach (NetworkRecommendation item in this)
            {
                // A null code is written as DBNull instead of being passed to SetString.
                if (item.SourceCompanyCode != null)
                {
                    record.SetString(0, item.SourceCompanyCode);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.TargetCompanyCode != null)
                {
                    record.SetString(1, item.TargetCompanyCode);
                }
                else
                {
                    record.SetDBNull(1);
                }
                record.SetInt32(2, item.PersistOrder);
                
                // Runs after the standard columns are filled, so the item receives the row with
                // all of them set.
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
    
    
    public class NetworkRecommendationUpdateTable : UpdateTable<NetworkRecommendation>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Holds the running RowIdx; after a full pass it equals the number of items yielded.
        /// </summary>
        private	int counter = 0;

        public NetworkRecommendationUpdateTable()
            : base()
        {
        }
        public NetworkRecommendationUpdateTable(IEnumerable<NetworkRecommendation> list)
            : base(list)
        {
        }

        /// <exclude />
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // There is no PersistOrder column here: ordinal 2 is Id, 3 is VersionNumber and 4 is
            // RowIdx.
            SqlMetaData[] metaData = new SqlMetaData[] 
            {
                new SqlMetaData("SourceCompanyCode",System.Data.SqlDbType.NVarChar, 50L),
                new SqlMetaData("TargetCompanyCode",System.Data.SqlDbType.NVarChar, 50L),
				new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new SqlMetaData("RowIdx", System.Data.SqlDbType.Int),
            };
            SqlDataRecord record = new SqlDataRecord(metaData);
            counter = 0;
            foreach (NetworkRecommendation item in this)
            {
                if (item.SourceCompanyCode != null)
                {
                    record.SetString(0, item.SourceCompanyCode);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.TargetCompanyCode != null)
                {
                    record.SetString(1, item.TargetCompanyCode);
                }
                else
                {
                    record.SetDBNull(1);
                }
                record.SetInt64(2, item.Id);
                record.SetInt32(3, item.VersionNumber);
                // RowIdx runs 0, 1, 2 and so on. The counter is reset to 0 at the start of each
                // enumeration.
                record.SetInt32(4, counter);
                counter++;
                
                item.PrepareDataRecord(record);

                yield return record;
            }
        }
    }
	
    /// <summary>
    /// Passes the ids straight to DeleteTable and adds nothing of its own.
    /// </summary>
    public class NetworkRecommendationDeleteTable : DeleteTable
    {
        public NetworkRecommendationDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
