/*
 * Turns a list of VideoTutorial entities into SqlDataRecord rows for a table-valued insert.
 * Enumerating as IEnumerable<SqlDataRecord> builds one nine-column record, overwrites its fields
 * for each entity and yields it. The same record object serves every row, so a consumer must use
 * each row before advancing. Rows carry no Id, only a PersistOrder.
 */
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialInsertTable : InsertTable<VideoTutorial>, IEnumerable<SqlDataRecord>
    {
        public VideoTutorialInsertTable(IEnumerable<VideoTutorial> list):base(list)
        {

        }
        public VideoTutorialInsertTable():base()
        {

        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Explicit implementation, so only callers that use the object as
        /// IEnumerable&lt;SqlDataRecord&gt; get these records; a plain foreach over the object
        /// iterates the VideoTutorial entities instead.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order fixes the ordinals 0 to 8 used by the Set calls below. Message is
            // capped at 50 characters and PageId at 16; the length -1 makes PublishingCode and
            // Description nvarchar(max).
            var sdr = new SqlDataRecord(
                     new SqlMetaData("Message", SqlDbType.NVarChar, 50),
                     new SqlMetaData("PageId", SqlDbType.NVarChar, 16),
                     new SqlMetaData("PublishingCode", SqlDbType.NVarChar, -1),
                     new SqlMetaData("Description", SqlDbType.NVarChar, -1),
                     new SqlMetaData("Width", SqlDbType.Int),
                     new SqlMetaData("Height", SqlDbType.Int),
                     new SqlMetaData("ActivationState", SqlDbType.Int),
                     new SqlMetaData("LanguageCode", SqlDbType.NVarChar, 100),
                     new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (VideoTutorial i in this)
            {
                // Message, PageId, PublishingCode, Description and LanguageCode are written as
                // DBNull when null.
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

                // Width and Height are value types, so they are always written and never DBNull.
                sdr.SetInt32(4, i.Width);
                sdr.SetInt32(5, i.Height);
                // ActivationState goes in as the underlying integer of its enum value.
                sdr.SetInt32(6, (int)i.ActivationState);
                if (i.LanguageCode != null)
                    sdr.SetString(7, i.LanguageCode);
                else
                    sdr.SetDBNull(7);

                // PersistOrder fills the last column, ordinal 8.
                sdr.SetInt32(8, i.PersistOrder);
                // The entity gets the filled record before it is yielded and can add to it.
                i.PrepareDataRecord(sdr);
                // Yields the shared record. A consumer that stores these references instead of
                // reading them at once ends with every entry showing the last entity's values.
                yield return sdr;
            }
        }

        #endregion
    }

}
