/*
 * Turns WarrantyModification items into SqlDataRecord rows with four columns: UserCode, Date,
 * UniqueIdentifier and PersistOrder. Each enumeration builds one record and refills it for every
 * item, so a consumer must read each row before advancing.
 */
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering
{
    public class WarrantyModificationInsertTable : InsertTable<WarrantyModification>, IEnumerable<SqlDataRecord>
    {
        public WarrantyModificationInsertTable() { }

        public WarrantyModificationInsertTable(IEnumerable<WarrantyModification> list) : base(list) { }


        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The order of the metadata sets the ordinals used below, from 0 for UserCode to 3 for
            // PersistOrder.
            SqlDataRecord record = new SqlDataRecord(
                        new SqlMetaData("UserCode", SqlDbType.NVarChar, 250),
                        new SqlMetaData("Date", SqlDbType.DateTime2),
						new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
						new SqlMetaData("PersistOrder", SqlDbType.Int)
					);
            foreach (WarrantyModification item in this)
            {
                if (item.UserCode != null)
                    record.SetString(0, item.UserCode);
                else
                    record.SetDBNull(0);

                // A null Date is sent as DBNull rather than a default DateTime.
                if (item.Date != null)
                    record.SetDateTime(1, item.Date.Value);
                else
                    record.SetDBNull(1);

				if (item.UniqueIdentifier != null)
					record.SetString(2, item.UniqueIdentifier);
				else
					record.SetDBNull(2);
				record.SetInt32(3, item.PersistOrder);
                // Called last, so any change it makes to the record is what the consumer reads.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
}
