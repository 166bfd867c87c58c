/*
 * Turns the table's ResizedImage entities into a stream of five-column SqlDataRecord rows, one per
 * entity, in the shape used for a table-valued parameter. A single record is built once and
 * refilled for each entity before it is yielded. A consumer that keeps a yielded record will
 * therefore see it overwritten by the next row.
 */
namespace AlneDex.Entities.Community.Common
{
    using Microsoft.SqlServer.Server;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;

    #region ResizedImageInsertTable

    public class ResizedImageInsertTable : InsertTable<ResizedImage>, IEnumerable<SqlDataRecord>

    {
        public ResizedImageInsertTable()
        {
        }

        public ResizedImageInsertTable(IEnumerable<ResizedImage> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Each column's position here is the ordinal used by the Set calls below, so renaming,
            // retyping or moving a column requires changing the matching index. The three string
            // columns are declared as NVarChar of length 100.
            SqlMetaData[] metaData = new SqlMetaData[5];
            metaData[0] = new SqlMetaData("Location", SqlDbType.NVarChar, 100L);
            metaData[1] = new SqlMetaData("ImageKey", SqlDbType.NVarChar, 100L);
            metaData[2] = new SqlMetaData("ImageName", SqlDbType.NVarChar, 100L);
            metaData[3] = new SqlMetaData("OwnerCompany", SqlDbType.BigInt);
            metaData[4] = new SqlMetaData("PersistOrder", SqlDbType.Int);
            SqlDataRecord record = new SqlDataRecord(metaData);
            foreach (ResizedImage entity in this)
            {
                // A null string is written as DBNull rather than skipped, because the record is
                // shared and would otherwise keep the previous entity's value.
                if ((entity.Location != null))
                {
                    record.SetString(0, entity.Location);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if ((entity.ImageKey != null))
                {
                    record.SetString(1, entity.ImageKey);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if ((entity.ImageName != null))
                {
                    record.SetString(2, entity.ImageName);
                }
                else
                {
                    record.SetDBNull(2);
                }
                // OwnerCompanyId is nullable, so its Value is written only when present.
                if ((entity.OwnerCompanyId != null))
                {
                    record.SetInt64(3, entity.OwnerCompanyId.Value);
                }
                else
                {
                    record.SetDBNull(3);
                }
                record.SetInt32(4, entity.PersistOrder);
                // Called after all five columns are filled, so the entity sees the complete row.
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }
    #endregion
}
