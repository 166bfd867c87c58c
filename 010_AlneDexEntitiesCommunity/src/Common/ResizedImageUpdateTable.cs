/*
 * Turns the table's ResizedImage entities into a stream of seven-column SqlDataRecord rows, one
 * per entity, numbered through the counter field. A single record is reused and refilled for each
 * entity before it is yielded. This means a consumer must read each row before advancing. The
 * repository's CreateUpdateTable returns an empty instance of this class.
 */
namespace AlneDex.Entities.Community.Common
{
    using Microsoft.SqlServer.Server;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;

    #region ResizedImageUpdateTable

    public class ResizedImageUpdateTable : UpdateTable<ResizedImage>, IEnumerable<SqlDataRecord>

    {
        /// <summary>
        /// RowIdx source. The counter is reset to 0 at the start of each enumeration, so every
        /// pass numbers rows from 0.
        /// </summary>
        int counter = 0;

        public ResizedImageUpdateTable()
        {
        }

        public ResizedImageUpdateTable(IEnumerable<ResizedImage> list)
            : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The layout is the insert layout without PersistOrder, plus Id, VersionNumber and
            // RowIdx. Each column's position here sets the ordinal used by the Set calls below.
            SqlMetaData[] metaData = new SqlMetaData[7];
            metaData[0] = new SqlMetaData("Location", SqlDbType.NVarChar, 100L);
            metaData[1] = new SqlMetaData("ImageKey", SqlDbType.NVarChar, 100L);
            metaData[2] = new SqlMetaData("ImageName", SqlDbType.NVarChar, 100L);
            metaData[3] = new SqlMetaData("Id", SqlDbType.BigInt);
            metaData[4] = new SqlMetaData("OwnerCompany", SqlDbType.BigInt);
            metaData[5] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            metaData[6] = new SqlMetaData("RowIdx", SqlDbType.Int);
            SqlDataRecord record = new SqlDataRecord(metaData);
            counter = 0;
            foreach (ResizedImage entity in this)
            {
                // Null strings become DBNull so the shared record drops the previous row's value
                // instead of carrying it over.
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
                // Id and VersionNumber are written without null checks.
                record.SetInt64(3, entity.Id);
                if ((entity.OwnerCompanyId != null))
                {
                    record.SetInt64(4, entity.OwnerCompanyId.Value);
                }
                else
                {
                    record.SetDBNull(4);
                }
                record.SetInt32(5, entity.VersionNumber);
                // RowIdx follows enumeration order: entities A, B and C get 0, 1 and 2.
                record.SetInt32(6, counter);
                counter++;
                // Runs after every column, RowIdx included, has been set.
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }

        #endregion
    }
    #endregion
}
