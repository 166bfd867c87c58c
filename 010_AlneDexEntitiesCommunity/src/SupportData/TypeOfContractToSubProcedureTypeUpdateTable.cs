/*
 * Maps TypeOfContractToSubProcedureType entities held by the UpdateTable base to six-column
 * SqlDataRecord rows carrying Id, version number and a zero-based row index, with DBNull for a
 * missing external ID or parent. The same record object is refilled and yielded for every entity,
 * and each entity may adjust it before it is yielded.
 */
namespace AlneDex.Entities.Community.SupportData
{
    using System.Collections.Generic;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Microsoft.SqlServer.Server;

    public class TypeOfContractToSubProcedureTypeUpdateTable : UpdateTable<TypeOfContractToSubProcedureType>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Position of the next row, written to RowIdx; it lives on the instance and is reset at
        /// each enumeration.
        /// </summary>
        private int counter = 0;

        public TypeOfContractToSubProcedureTypeUpdateTable()
        {
        }

        public TypeOfContractToSubProcedureTypeUpdateTable(IEnumerable<TypeOfContractToSubProcedureType> list)
            :base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlMetaData[] metaRecord =
            {
new SqlMetaData("TypeOfContractExternalID", SqlDbType.NVarChar, 50),
new SqlMetaData("FreeTextIsMandatory", SqlDbType.Bit),
new SqlMetaData("Id", SqlDbType.BigInt),
new SqlMetaData("Parent", SqlDbType.BigInt),
new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)};
            SqlDataRecord record = new SqlDataRecord(metaRecord);

            // Resetting here makes every enumeration number rows from 0 again, e.g. three entities
            // give RowIdx 0, 1, 2 each time.
            counter = 0;
            foreach(var obj in this)
            {
                if(obj.TypeOfContractExternalID != null)
                {
                    record.SetString(0, obj.TypeOfContractExternalID);
                }
                else
                {
                    record.SetDBNull(0);
                }
                record.SetBoolean(1, obj.FreeTextIsMandatory);
                record.SetInt64(2, obj.Id);
                if(obj.ParentId != null)
                {
                    record.SetInt64(3, obj.ParentId.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                record.SetInt32(4, obj.VersionNumber);
                record.SetInt32(5, counter);
                counter++;
                obj.PrepareDataRecord(record);

                yield return record;
            }

        }
    }

}
