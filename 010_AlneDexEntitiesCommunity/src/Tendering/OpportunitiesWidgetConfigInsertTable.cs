/*
 * Streams a collection of widget configuration entities as SqlDataRecord rows for a bulk insert,
 * one row per entity, in the order the base collection enumerates them. The explicit
 * IEnumerable<SqlDataRecord> implementation sets up a fixed 36-column schema. It then walks the
 * inherited item sequence, copies each entity's fields into a single shared record by ordinal, and
 * yields it. The columns carry no Id or version, only a caller-supplied PersistOrder, and null
 * strings are written as DBNull. Because the record object is reused, each yielded row is valid
 * only until the consumer asks for the next one.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using Microsoft.SqlServer.Server;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>
    ///  Table for bulk inserting OpportunitiesWidgetConfigs.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.Entities.InsertTable&lt;AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig&gt;" />
    /// <seealso cref="System.Collections.Generic.IEnumerable&lt;Microsoft.SqlServer.Server.SqlDataRecord&gt;" />
    public class OpportunitiesWidgetConfigInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<OpportunitiesWidgetConfig>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Initializes a new instance of the OpportunitiesWidgetConfigInsert table class.
        /// </summary>
        public OpportunitiesWidgetConfigInsertTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunitiesWidgetConfigInsertTable" /> class.
        /// </summary>
        /// <param name="list">The list of OpportunitiesWidgetConfigs to insert into table.</param>
        public OpportunitiesWidgetConfigInsertTable(IEnumerable<OpportunitiesWidgetConfig> list) : base(list)
        {
        }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// For every element of enumerable instance, yields and exposes SQL record.
        /// </summary>
        /// <remarks>
        /// For every element of enumerable instance, yields and exposes SQL record. This record is used in Bulk SQL insert process to store meta model entity element to physical storage.
        /// </remarks>
        /// <returns>IEnumerator&lt;SqlDataRecord&gt;.</returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // The column positions fixed here are the ordinals used by every Set call in the loop.
            // Adding, removing or reordering a column means changing both the array size and each
            // matching index; otherwise values land in the wrong column or a typed setter rejects
            // them.
            SqlMetaData[] sqlMetaData = new SqlMetaData[36];


            // The declared type decides which setter each ordinal accepts: SetGuid for the
            // UniqueIdentifier column, SetString for the NVarChar ones, SetBoolean for the Bit
            // flags from 3 to 32, and SetInt32 for the final Int column.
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
            sqlMetaData[33] = new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50);
            sqlMetaData[34] = new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10);
            sqlMetaData[35] = new SqlMetaData("PersistOrder", SqlDbType.Int);

            // The record is built once per enumeration and reused for every item, so the rows are
            // not independent objects. Code that stored the yielded records instead of consuming
            // each one before moving on would hold many references that all show the last item's
            // values.
            SqlDataRecord sqlDataRecord = new SqlDataRecord(sqlMetaData);


            // The loop iterates the inherited InsertTable contents. An empty collection yields no
            // rows, although the schema and record are still created once enumeration starts.
            foreach (OpportunitiesWidgetConfig item in this)
            {

                // WidgetCode is written without a null branch, so every row carries a Guid in
                // column 0.
                sqlDataRecord.SetGuid(0, item.WidgetCode);
                // Both the Title object and its Value are checked before the explicit string
                // conversion, so either one being null writes DBNull to column 1.
                if (item.Title != null && item.Title.Value != null)
                {
                    sqlDataRecord.SetString(1, (string)item.Title);
                }
                else
                {
                    sqlDataRecord.SetDBNull(1);
                }
                // Every ordinal is written on each pass, including in the null branches, so a
                // value left in the shared record by the previous item never leaks into the next
                // row.
                if (item.Description != null)
                {
                    sqlDataRecord.SetString(2, item.Description);
                }
                else
                {
                    sqlDataRecord.SetDBNull(2);
                }
                // The 30 Bit flags at ordinals 3 to 32 are copied straight from the entity with no
                // null handling, in the same order as the metadata above.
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
                // Like Title and Description, these two strings are written as DBNull when null.
                if (item.UniqueIdentifier != null)
                {
                    sqlDataRecord.SetString(33, item.UniqueIdentifier);
                }
                else
                {
                    sqlDataRecord.SetDBNull(33);
                }
                if (item.DefaultLanguage != null)
                {
                    sqlDataRecord.SetString(34, item.DefaultLanguage);
                }
                else
                {
                    sqlDataRecord.SetDBNull(34);
                }
                // PersistOrder fills the last column exactly as the entity holds it. Nothing here
                // numbers the rows, unlike the update table's RowIdx.
                sqlDataRecord.SetInt32(35, item.PersistOrder);
                // This call runs after all 36 columns are set and just before the row is handed
                // out, so the entity hook sees the complete record for this item.
                item.PrepareDataRecord(sqlDataRecord);
                // Execution pauses here until the consumer requests the next row; the next
                // iteration then overwrites this same record.
                yield return sqlDataRecord;
            }
        }

        #endregion IEnumerable<SqlDataRecord> Members
    } // end class OpportunitiesWidgetConfigInsertTable
}
