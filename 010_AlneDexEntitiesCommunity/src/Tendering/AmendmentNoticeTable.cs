/*
 * Streams AmendmentNotice entities as SqlDataRecord rows, the form ADO.NET accepts for a
 * table-valued parameter. There is one table for inserts, one for updates and one for deletes. The
 * insert and update tables walk the AmendmentNotice items of their base collection and copy each
 * field into a fixed column position, sending DBNull for absent values. The update table also adds
 * the row Id, VersionNumber and a running RowIdx, while the delete table passes only a list of
 * long ids to its base. In each table, the order of the SqlMetaData list must match the ordinals
 * the setters use.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Tendering
{
    #region Generated

    /// <summary>
    /// Insert rows have fifteen columns, ordinals 0 to 14, with no Id or VersionNumber, and
    /// PersistOrder is the last column.
    /// </summary>
    public class AmendmentNoticeInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<AmendmentNotice>, IEnumerable<SqlDataRecord>
    {
        public AmendmentNoticeInsertTable()
            : base()
        { }

        public AmendmentNoticeInsertTable(IEnumerable<AmendmentNotice> list)
            : base(list)
        { }

        /// <summary>
        /// Implemented explicitly, so this enumerator is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference; the loop inside it gets the AmendmentNotice
        /// items from the base collection.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Only one record is built, and it is reused for every row: each yield returns the
            // same instance with its values overwritten, so a consumer must read a row before
            // asking for the next one.
            SqlDataRecord sdr = new SqlDataRecord(new SqlMetaData("RequestAmendmentUniqueIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("ChangesFileId", SqlDbType.NVarChar, 100), new SqlMetaData("ChangesKeyLocation", SqlDbType.NVarChar, 200), new SqlMetaData("OldQuestionnaireFileId", SqlDbType.NVarChar, 100), new SqlMetaData("OldQuestionnaireKeyLocation", SqlDbType.NVarChar, 200), new SqlMetaData("OldContractNoticeVersion", SqlDbType.Int), new SqlMetaData("DispatchText", SqlDbType.NVarChar, 500), new SqlMetaData("OldEvaluationSystemFileId", SqlDbType.NVarChar, 100), new SqlMetaData("OldEvaluationSystemKeyLocation", SqlDbType.NVarChar, 200), new SqlMetaData("BaseState", SqlDbType.Int), new SqlMetaData("EffectiveDate", SqlDbType.DateTime2), new SqlMetaData("StateLabelTranslatorKey", SqlDbType.NVarChar, 150), new SqlMetaData("TimeZoneCode", SqlDbType.NVarChar, 100), new SqlMetaData("ContractNoticeAmendments", SqlDbType.BigInt), new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (AmendmentNotice item in this)
            {
                // Nullable fields, including the strings at 0, 3, 4 and 11, are sent as DBNull when
                // null.
                if (item.RequestAmendmentUniqueIdentifier != null)
                    sdr.SetString(0, item.RequestAmendmentUniqueIdentifier);
                else
                    sdr.SetDBNull(0);
                if (item.ChangesFileId != null)
                    sdr.SetString(1, item.ChangesFileId);
                else
                    sdr.SetDBNull(1);
                if (item.ChangesKeyLocation != null)
                    sdr.SetString(2, item.ChangesKeyLocation);
                else
                    sdr.SetDBNull(2);
                if (item.OldQuestionnaireFileId != null)
                    sdr.SetString(3, item.OldQuestionnaireFileId);
                else
                    sdr.SetDBNull(3);
                if (item.OldQuestionnaireKeyLocation != null)
                    sdr.SetString(4, item.OldQuestionnaireKeyLocation);
                else
                    sdr.SetDBNull(4);
                // OldContractNoticeVersion is a plain int and is always written, so an unset value
                // goes out as 0 rather than DBNull.
                sdr.SetInt32(5, item.OldContractNoticeVersion);
                if (item.DispatchText != null)
                    sdr.SetString(6, item.DispatchText);
                else
                    sdr.SetDBNull(6);
                if (item.OldEvaluationSystemFileId != null)
                    sdr.SetString(7, item.OldEvaluationSystemFileId);
                else
                    sdr.SetDBNull(7);
                if (item.OldEvaluationSystemKeyLocation != null)
                    sdr.SetString(8, item.OldEvaluationSystemKeyLocation);
                else
                    sdr.SetDBNull(8);
                // BaseState is converted with an int cast to fit the Int column.
                sdr.SetInt32(9, (int)item.BaseState);
                // EffectiveDate is nullable; when present, its Value goes into a DateTime2 column
                // through SetDateTime.
                if (item.EffectiveDate != null)
                    sdr.SetDateTime(10, item.EffectiveDate.Value);
                else
                    sdr.SetDBNull(10);
                if (item.StateLabelTranslatorKey != null)
                    sdr.SetString(11, item.StateLabelTranslatorKey);
                else
                    sdr.SetDBNull(11);
                if (item.TimeZoneCode != null)
                    sdr.SetString(12, item.TimeZoneCode);
                else
                    sdr.SetDBNull(12);
                // The ContractNoticeAmendmentsId property fills the column named
                // ContractNoticeAmendments, an optional BigInt.
                if (item.ContractNoticeAmendmentsId != null)
                    sdr.SetInt64(13, item.ContractNoticeAmendmentsId.Value);
                else
                    sdr.SetDBNull(13);
                sdr.SetInt32(14, item.PersistOrder);
                // PrepareDataRecord receives the record only after all fifteen columns are set,
                // just before it is yielded.
                item.PrepareDataRecord(sdr);
                yield return sdr;
            }
        }
    }

    /// <summary>
    /// Update rows put Id at ordinal 12, which moves TimeZoneCode and ContractNoticeAmendments one
    /// place later than in the insert table, to 13 and 14, and they end with VersionNumber and
    /// RowIdx; a setter ordinal copied from the insert table would write the wrong column here.
    /// </summary>
    public class AmendmentNoticeUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<AmendmentNotice>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows
        /// from 0.
        /// </summary>
        int counter = 0;
        public AmendmentNoticeUpdateTable()
            : base()
        { }

        public AmendmentNoticeUpdateTable(IEnumerable<AmendmentNotice> list)
            : base(list)
        { }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Seventeen columns, ordinals 0 to 16; as in the insert table, the single record is
            // overwritten and yielded again for every row.
            SqlDataRecord sdr = new SqlDataRecord(new SqlMetaData("RequestAmendmentUniqueIdentifier", SqlDbType.NVarChar, 50), new SqlMetaData("ChangesFileId", SqlDbType.NVarChar, 100), new SqlMetaData("ChangesKeyLocation", SqlDbType.NVarChar, 200), new SqlMetaData("OldQuestionnaireFileId", SqlDbType.NVarChar, 100), new SqlMetaData("OldQuestionnaireKeyLocation", SqlDbType.NVarChar, 200), new SqlMetaData("OldContractNoticeVersion", SqlDbType.Int), new SqlMetaData("DispatchText", SqlDbType.NVarChar, 500), new SqlMetaData("OldEvaluationSystemFileId", SqlDbType.NVarChar, 100), new SqlMetaData("OldEvaluationSystemKeyLocation", SqlDbType.NVarChar, 200), new SqlMetaData("BaseState", SqlDbType.Int), new SqlMetaData("EffectiveDate", SqlDbType.DateTime2), new SqlMetaData("StateLabelTranslatorKey", SqlDbType.NVarChar, 150), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("TimeZoneCode", SqlDbType.NVarChar, 100), new SqlMetaData("ContractNoticeAmendments", SqlDbType.BigInt), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));

            counter = 0;
            foreach (AmendmentNotice item in this)
            {
                if (item.RequestAmendmentUniqueIdentifier != null)
                    sdr.SetString(0, item.RequestAmendmentUniqueIdentifier);
                else
                    sdr.SetDBNull(0);
                if (item.ChangesFileId != null)
                    sdr.SetString(1, item.ChangesFileId);
                else
                    sdr.SetDBNull(1);
                if (item.ChangesKeyLocation != null)
                    sdr.SetString(2, item.ChangesKeyLocation);
                else
                    sdr.SetDBNull(2);
                if (item.OldQuestionnaireFileId != null)
                    sdr.SetString(3, item.OldQuestionnaireFileId);
                else
                    sdr.SetDBNull(3);
                if (item.OldQuestionnaireKeyLocation != null)
                    sdr.SetString(4, item.OldQuestionnaireKeyLocation);
                else
                    sdr.SetDBNull(4);
                sdr.SetInt32(5, item.OldContractNoticeVersion);
                if (item.DispatchText != null)
                    sdr.SetString(6, item.DispatchText);
                else
                    sdr.SetDBNull(6);
                if (item.OldEvaluationSystemFileId != null)
                    sdr.SetString(7, item.OldEvaluationSystemFileId);
                else
                    sdr.SetDBNull(7);
                if (item.OldEvaluationSystemKeyLocation != null)
                    sdr.SetString(8, item.OldEvaluationSystemKeyLocation);
                else
                    sdr.SetDBNull(8);
                sdr.SetInt32(9, (int)item.BaseState);
                if (item.EffectiveDate != null)
                    sdr.SetDateTime(10, item.EffectiveDate.Value);
                else
                    sdr.SetDBNull(10);
                if (item.StateLabelTranslatorKey != null)
                    sdr.SetString(11, item.StateLabelTranslatorKey);
                else
                    sdr.SetDBNull(11);
                // Id is a plain long and is always written, never DBNull.
                sdr.SetInt64(12, item.Id);
                if (item.TimeZoneCode != null)
                    sdr.SetString(13, item.TimeZoneCode);
                else
                    sdr.SetDBNull(13);
                if (item.ContractNoticeAmendmentsId != null)
                    sdr.SetInt64(14, item.ContractNoticeAmendmentsId.Value);
                else
                    sdr.SetDBNull(14);
                // VersionNumber is likewise always written as an int.
                sdr.SetInt32(15, item.VersionNumber);
                // The counter is reset to 0 at the start of each enumeration, so every pass
                // numbers rows from 0.
                sdr.SetInt32(16, counter);
                // Example: three items yield RowIdx 0, 1 and 2, so each row's RowIdx is its
                // position in this enumeration.
                counter++;
                item.PrepareDataRecord(sdr);
                yield return sdr;
            }
        }
    }

    /// <summary>
    /// A delete needs only row ids, so this table hands the long values straight to its base and
    /// declares no columns of its own.
    /// </summary>
    public class AmendmentNoticeDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public AmendmentNoticeDeleteTable(IEnumerable<long> items)
            : base(items)
        { }
    }
    #endregion
}
