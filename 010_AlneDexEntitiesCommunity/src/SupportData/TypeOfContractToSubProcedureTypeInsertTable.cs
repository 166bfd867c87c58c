/*
 * Maps TypeOfContractToSubProcedureType entities held by the InsertTable base to four-column
 * SqlDataRecord rows, writing DBNull for a missing external ID or parent, and lets each entity
 * adjust its record before it is yielded.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System.Collections.Generic;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Microsoft.SqlServer.Server;

    public class TypeOfContractToSubProcedureTypeInsertTable : InsertTable<TypeOfContractToSubProcedureType>, IEnumerable<SqlDataRecord>
    {
        public TypeOfContractToSubProcedureTypeInsertTable()
        {
        }

        public TypeOfContractToSubProcedureTypeInsertTable(IEnumerable<TypeOfContractToSubProcedureType> list)
            :base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Ordinals 0 to 3 match the Set calls below, so the columns must keep this order.
            SqlMetaData[] metaRecord =
            {
new SqlMetaData("TypeOfContractExternalID", SqlDbType.NVarChar, 50),
new SqlMetaData("FreeTextIsMandatory", SqlDbType.Bit),
new SqlMetaData("Parent", SqlDbType.BigInt),
new SqlMetaData("PersistOrder", SqlDbType.Int)
            };

            // One record is refilled for every entity, so each yielded row must be read before the
            // next is requested.
            SqlDataRecord record = new SqlDataRecord(metaRecord);

            // Runs only when enumerated, and an empty list yields no rows.
            foreach(var obj in this)
            {
                if (obj.TypeOfContractExternalID != null)
                {
                    record.SetString(0, obj.TypeOfContractExternalID);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetBoolean(1, obj.FreeTextIsMandatory);
                if(obj.ParentId.HasValue)
                {
                    record.SetInt64(2, obj.ParentId.Value);
                }
                else
                {
                    record.SetDBNull(2);
                }
                record.SetInt32(3, obj.PersistOrder);

                obj.PrepareDataRecord(record);

                yield return record;
            }

        }
    }
}
