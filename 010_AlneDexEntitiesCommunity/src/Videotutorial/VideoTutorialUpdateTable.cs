/*
 * Turns a list of VideoTutorial entities into SqlDataRecord rows for a table-valued update. Each
 * row carries the insert table's editable columns plus Id and VersionNumber. It also carries
 * RowIdx, numbered from zero by the counter field. A single record instance is overwritten and
 * yielded for every entity, so a consumer must read each row before advancing.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialUpdateTable : UpdateTable<VideoTutorial>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Source of RowIdx. The counter is reset to 0 at the start of each enumeration, so every
        /// pass numbers rows from 0.
        /// </summary>
        private int counter;

        public VideoTutorialUpdateTable(IEnumerable<VideoTutorial> list):base(list)
        {

        }
        public VideoTutorialUpdateTable():base()
        {

        }

        #region IEnumerable<SqlDataRecord> Members

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Eleven columns whose order fixes the ordinals below. They differ from the insert
            // table: Id is at 6, ActivationState at 7, LanguageCode at 8, VersionNumber at 9 and
            // RowIdx at 10.
            var sdr = new SqlDataRecord(
                     new SqlMetaData("Message", SqlDbType.NVarChar, 50),
                     new SqlMetaData("PageId", SqlDbType.NVarChar, 16),
                     new SqlMetaData("PublishingCode", SqlDbType.NVarChar, -1),
                     new SqlMetaData("Description", SqlDbType.NVarChar, -1),
                     new SqlMetaData("Width", SqlDbType.Int),
                     new SqlMetaData("Height", SqlDbType.Int),
                     new SqlMetaData("Id", SqlDbType.BigInt),
                     new SqlMetaData("ActivationState", SqlDbType.Int),
                     new SqlMetaData("LanguageCode", SqlDbType.NVarChar, 100),
                     new SqlMetaData("VersionNumber", SqlDbType.Int),
                     new SqlMetaData("RowIdx",SqlDbType.Int));

            // Because counter is a field and not a local, two enumerations running at the same
            // time share it and interleave their RowIdx values.
            this.counter = 0;
            foreach (VideoTutorial i in this)
            {
                if (i.Message != null)
                    sdr.SetString(0, i.Message);
                else
                    sdr.SetDBNull(0);
                if (i.PageId != null)
                    sdr.SetString(1, i.PageId);
                else
                    sdr.SetDBNull(1);
                if (i.PublishingCode != null)
                    sdr.SetString(2, i.PublishingCode);
                else
                    sdr.SetDBNull(2);
                if (i.Description != null)
                    sdr.SetString(3, i.Description);
                else
                    sdr.SetDBNull(3);

                sdr.SetInt32(4, i.Width);
                sdr.SetInt32(5, i.Height);
                // Id identifies which stored tutorial each row targets; it has no null branch
                // because Id is an Int64.
                sdr.SetInt64(6, i.Id);
                sdr.SetInt32(7, (int)i.ActivationState);
                if (i.LanguageCode != null)
                    sdr.SetString(8, i.LanguageCode);
                else
                    sdr.SetDBNull(8);

                sdr.SetInt32(9, i.VersionNumber);
                // Post-increment writes the current value and then advances, so three entities get
                // RowIdx 0, 1 and 2.
                sdr.SetInt32(10, this.counter++);
                i.PrepareDataRecord(sdr);
                // The same record object is yielded every time, overwritten by the next iteration.
                yield return sdr;
            }
        }

        #endregion
    }

}
