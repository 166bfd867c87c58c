/*
 * Streams a collection of TSACertificates entities as SqlDataRecord rows, for example for a
 * table-valued parameter. Each entity fills the columns Value, RFC3161TSACertificates and
 * PersistOrder, and then PrepareDataRecord is called on the same record.
 */
using System.Collections.Generic;
using System.Data;

using Fenlalio.CommonLibrary.Entities;

using Microsoft.SqlServer.Server;

using AlneDex.Entities.Community.Tsaproxy;

namespace AlneDex.Entities.Community.Tsaproxy
{
   public class TSACertificatesInsertTable : InsertTable<TSACertificates>, IEnumerable<SqlDataRecord>
   {
      #region IEnumerable Members
		public TSACertificatesInsertTable() : base()
		{
		}
		
		public TSACertificatesInsertTable(IEnumerable<TSACertificates> list) : base(list)
		{
		}

       System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
       {
            // One record with this column layout is built once and reused, so each yield hands out
            // the same instance with new values, and a consumer must read a row before moving to
            // the next.
            SqlDataRecord dtRecord = new SqlDataRecord(new SqlMetaData[]
            { 
                new SqlMetaData("Value", SqlDbType.NVarChar, 1000),
                new SqlMetaData("RFC3161TSACertificates", SqlDbType.BigInt),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            } );

           foreach (TSACertificates entity in this)
           {
               // A null Value is written as database NULL in column 0.
               if (entity.Value != null)
               {
                   dtRecord.SetString(0, entity.Value);
               }
               else
               {
                   dtRecord.SetDBNull(0);
               }
               dtRecord.SetInt64(1, entity.RFC3161TSACertificatesId);
               dtRecord.SetInt32(2, entity.PersistOrder);

               entity.PrepareDataRecord(dtRecord);
               yield return dtRecord;
           }
       }
       #endregion
   }
}
