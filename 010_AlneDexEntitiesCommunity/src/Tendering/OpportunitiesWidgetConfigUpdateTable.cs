/*
 * Streams widget configuration entities as SqlDataRecord rows for a bulk update, following the
 * same pattern as the insert table but with a 38-column schema. Each row also carries the entity's
 * Id and VersionNumber, plus a RowIdx taken from the counter field, which the iterator resets to 0
 * and post-increments for each item. One shared record instance is overwritten and yielded for
 * every entity, so consumers must use each row before advancing. Null strings become DBNull, while
 * the Guid, the flags, Id and version are copied as they are.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;

    using Microsoft.SqlServer.Server;

    /// <summary>
    ///  Table for bulk updating OpportunitiesWidgetConfigs.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.Entities.UpdateTable&lt;AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig&gt;" />
    public class OpportunitiesWidgetConfigUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<OpportunitiesWidgetConfig>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        private int counter = 0;
        /// <summary>
        /// Initializes a new instance of the OpportunitiesWidgetConfigUpdate table class.
        /// </summary>
        public OpportunitiesWidgetConfigUpdateTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunitiesWidgetConfigUpdateTable" /> class.
        /// </summary>
        /// <param name="list">The list of OpportunitiesWidgetConfigs to update into table.</param>
        public OpportunitiesWidgetConfigUpdateTable(IEnumerable<OpportunitiesWidgetConfig> list) : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// For every element of enumerable instance, yields and exposes SQL record.
        /// </summary>
        /// <remarks>
        /// For every element of enumerable instance, yields and exposes SQL record. This record is used in Bulk SQL update process to store entity element to physical storage.
        /// </remarks>
        /// <returns>IEnumerator&lt;SqlDataRecord&gt;.</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Ordinals 0 to 32 match the insert table, and then this schema diverges. Id at 33
            // pushes UniqueIdentifier and DefaultLanguage to 34 and 35, VersionNumber takes the
            // place of PersistOrder at 36, and RowIdx is added at 37. Any change must not reuse
            // the insert table's indices past 32.
            SqlMetaData[] sqlMetaData = new SqlMetaData[38];


            sqlMetaData[0] = new SqlMetaData("WidgetCode", SqlDbType.UniqueIdentifier);
            sqlMetaData[1] = new SqlMetaData("Title", SqlDbType.NVarChar, 100);
            sqlMetaData[2] = new SqlMetaData("Description", SqlDbType.NVarChar, 500);
            sqlMetaData[3] = new SqlMetaData("HasBuyerName", SqlDbType.Bit);
            sqlMetaData[4] = new SqlMetaData("HasBuyerCompanyLogo", SqlDbType.Bit);
            sqlMetaData[5] = new SqlMetaData("HasContractLocation", SqlDbType.Bit);
            sqlMetaData[6] = new SqlMetaData("HasContractLocationCountryFlag", SqlDbType.Bit);
            sqlMetaData[7] = new SqlMetaData("HasRequestName", SqlDbType.Bit);
            sqlMetaData[8] = new SqlMetaData("HasRequestPublishdate", SqlDbType.Bit);
            sqlMetaData[9] = new SqlMetaData("HasReplySubmissionDeadlineDate", SqlDbType.Bit);
            sqlMetaData[10] = new SqlMetaData("HasRequestDescription", SqlDbType.Bit);
            sqlMetaData[11] = new SqlMetaData("ShowSummaryInformation", SqlDbType.Bit);
            sqlMetaData[12] = new SqlMetaData("HasSIBuyerName", SqlDbType.Bit);
            sqlMetaData[13] = new SqlMetaData("HasSIRequestReference", SqlDbType.Bit);
            sqlMetaData[14] = new SqlMetaData("HasSIRequestName", SqlDbType.Bit);
            sqlMetaData[15] = new SqlMetaData("HasSIRequestDescription", SqlDbType.Bit);
            sqlMetaData[16] = new SqlMetaData("HasSILegalFrameWork", SqlDbType.Bit);
            sqlMetaData[17] = new SqlMetaData("HasSIProcedureType", SqlDbType.Bit);
            sqlMetaData[18] = new SqlMetaData("HasSIBasePrice", SqlDbType.Bit);
            sqlMetaData[19] = new SqlMetaData("ShowObjectOfTheContract", SqlDbType.Bit);
            sqlMetaData[20] = new SqlMetaData("HasOCTypeOfContract", SqlDbType.Bit);
            sqlMetaData[21] = new SqlMetaData("HasOCContractLocation", SqlDbType.Bit);
            sqlMetaData[22] = new SqlMetaData("HasOCMainObjecCPVMainCategory", SqlDbType.Bit);
            sqlMetaData[23] = new SqlMetaData("ShowScheduling", SqlDbType.Bit);
            sqlMetaData[24] = new SqlMetaData("HasSRequestPublishDate", SqlDbType.Bit);
            sqlMetaData[25] = new SqlMetaData("HasSNationalOfficialPublishingDateTime", SqlDbType.Bit);
            sqlMetaData[26] = new SqlMetaData("HasSReplySubmissionDeadlineDate", SqlDbType.Bit);
            sqlMetaData[27] = new SqlMetaData("ShowContractDocuments", SqlDbType.Bit);
            sqlMetaData[28] = new SqlMetaData("ShowAwardInformation", SqlDbType.Bit);
            sqlMetaData[29] = new SqlMetaData("ShowQuestionairy", SqlDbType.Bit);
            sqlMetaData[30] = new SqlMetaData("FilterByMarket", SqlDbType.Bit);
            sqlMetaData[31] = new SqlMetaData("FilterByCompany", SqlDbType.Bit);
            sqlMetaData[32] = new SqlMetaData("FilterByProcedureProfile", SqlDbType.Bit);
            // BigInt matches the long Id, so this ordinal must be written with SetInt64.
            sqlMetaData[33] = new SqlMetaData("Id", SqlDbType.BigInt);
            sqlMetaData[34] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50);
            sqlMetaData[35] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10);
            sqlMetaData[36] = new SqlMetaData("VersionNumber", SqlDbType.Int);
            sqlMetaData[37] = new SqlMetaData("RowIdx", SqlDbType.Int);

            // As in the insert table, a single record serves the whole pass, and each yield
            // exposes the same object holding new values.
            SqlDataRecord sqlDataRecord = new SqlDataRecord(sqlMetaData);


            // The counter lives on the instance rather than inside the iterator. Because this is
            // an iterator method, the reset runs when the body first executes on MoveNext, not
            // when GetEnumerator returns.
            counter = 0;
            // An empty collection yields no rows and leaves the counter at 0.
            foreach (OpportunitiesWidgetConfig item in this)
            {

                sqlDataRecord.SetGuid(0, item.WidgetCode);
                // The same null rule as the insert table applies: a null Title or a null
                // Title.Value both write DBNull to column 1.
                if (item.Title != null && item.Title.Value != null)
                {
                    sqlDataRecord.SetString(1, (string)item.Title);
                }
                else
                {
                    sqlDataRecord.SetDBNull(1);
                }
                // Each null branch still writes its own ordinal, so nothing from the previous item
                // survives in the shared record.
                if (item.Description != null)
                {
                    sqlDataRecord.SetString(2, item.Description);
                }
                else
                {
                    sqlDataRecord.SetDBNull(2);
                }
                sqlDataRecord.SetBoolean(3, item.HasBuyerName);
                sqlDataRecord.SetBoolean(4, item.HasBuyerCompanyLogo);
                sqlDataRecord.SetBoolean(5, item.HasContractLocation);
                sqlDataRecord.SetBoolean(6, item.HasContractLocationCountryFlag);
                sqlDataRecord.SetBoolean(7, item.HasRequestName);
                sqlDataRecord.SetBoolean(8, item.HasRequestPublishdate);
                sqlDataRecord.SetBoolean(9, item.HasReplySubmissionDeadlineDate);
                sqlDataRecord.SetBoolean(10, item.HasRequestDescription);
                sqlDataRecord.SetBoolean(11, item.ShowSummaryInformation);
                sqlDataRecord.SetBoolean(12, item.HasSIBuyerName);
                sqlDataRecord.SetBoolean(13, item.HasSIRequestReference);
                sqlDataRecord.SetBoolean(14, item.HasSIRequestName);
                sqlDataRecord.SetBoolean(15, item.HasSIRequestDescription);
                sqlDataRecord.SetBoolean(16, item.HasSILegalFrameWork);
                sqlDataRecord.SetBoolean(17, item.HasSIProcedureType);
                sqlDataRecord.SetBoolean(18, item.HasSIBasePrice);
                sqlDataRecord.SetBoolean(19, item.ShowObjectOfTheContract);
                sqlDataRecord.SetBoolean(20, item.HasOCTypeOfContract);
                sqlDataRecord.SetBoolean(21, item.HasOCContractLocation);
                sqlDataRecord.SetBoolean(22, item.HasOCMainObjecCPVMainCategory);
                sqlDataRecord.SetBoolean(23, item.ShowScheduling);
                sqlDataRecord.SetBoolean(24, item.HasSRequestPublishDate);
                sqlDataRecord.SetBoolean(25, item.HasSNationalOfficialPublishingDateTime);
                sqlDataRecord.SetBoolean(26, item.HasSReplySubmissionDeadlineDate);
                sqlDataRecord.SetBoolean(27, item.ShowContractDocuments);
                sqlDataRecord.SetBoolean(28, item.ShowAwardInformation);
                sqlDataRecord.SetBoolean(29, item.ShowQuestionairy);
                sqlDataRecord.SetBoolean(30, item.FilterByMarket);
                sqlDataRecord.SetBoolean(31, item.FilterByCompany);
                sqlDataRecord.SetBoolean(32, item.FilterByProcedureProfile);
                // Id is copied without any check. This column does not exist in the insert schema,
                // which is why the later ordinals shift by one.
                sqlDataRecord.SetInt64(33, item.Id);
                if (item.UniqueIdentifier != null)
                {
                    sqlDataRecord.SetString(34, item.UniqueIdentifier);
                }
                else
                {
                    sqlDataRecord.SetDBNull(34);
                }
                if (item.DefaultLanguage != null)
                {
                    sqlDataRecord.SetString(35, item.DefaultLanguage);
                }
                else
                {
                    sqlDataRecord.SetDBNull(35);
                }
                // VersionNumber is sent as the entity holds it; this method does not change it.
                sqlDataRecord.SetInt32(36, item.VersionNumber);
                // The post-increment writes the current value and then advances it. For three
                // items, RowIdx is 0, 1, 2 and the counter ends at 3, which gives each row its
                // position within this pass.
                sqlDataRecord.SetInt32(37, counter++);
                // This runs once all 38 columns hold this item's values, just before the row is
                // yielded.
                item.PrepareDataRecord(sqlDataRecord);
                // The consumer must read this row before requesting the next, since the next
                // iteration reuses and overwrites the record.
                yield return sqlDataRecord;
            }
        }

        #endregion IEnumerable<SqlDataRecord> Members
    } // end class OpportunitiesWidgetConfigUpdateTable
}
