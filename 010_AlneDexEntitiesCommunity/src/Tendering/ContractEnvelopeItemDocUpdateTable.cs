/*
 * Turns a set of contract envelope item documents into SqlDataRecord rows with a fixed 21-column
 * layout, so the list can be passed as table-valued update data. The explicit GetEnumerator builds
 * the column metadata, then walks the entities held by the UpdateTable base. For each entity it
 * copies every property into its column, writing DBNull for null references and for nullables
 * without a value. One record object is reused for every row, so a consumer must read each yielded
 * row before asking for the next.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.Data;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractEnvelopeItemDocUpdateTable : UpdateTable<ContractEnvelopeItemDoc>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Row index source. The counter is reset to 0 at the start of each enumeration, so every
        /// pass numbers rows from 0.
        /// </summary>
        private int counter = 0;

        public ContractEnvelopeItemDocUpdateTable()
        {
        }

        /// <summary>
        /// Hands the entities to the base table, which the record enumerator below reads back.
        /// </summary>
        public ContractEnvelopeItemDocUpdateTable(IEnumerable<ContractEnvelopeItemDoc> list)
            : base(list)
        {
        }

        /// <summary>
        /// Implemented explicitly, so the record view is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference, while a plain foreach over the table still
        /// yields entities. As an iterator, none of this body runs until enumeration starts, and it
        /// runs again in full for every new enumeration.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Positions in this array are the ordinals used by the Set calls below, so adding or
            // moving a column shifts every later index and must be mirrored in the loop. Strings
            // carry maximum lengths, and WarrantyValue is declared with precision 38 and scale 6.
            SqlMetaData[] metaData = new SqlMetaData[] {   new SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 4000 ),
																																   new SqlMetaData("TemplateCode", System.Data.SqlDbType.NVarChar, 100 ),
																																   new SqlMetaData("EvidencePIMId", System.Data.SqlDbType.NVarChar, 200 ),
																																   new SqlMetaData("EvidenceLotCode", System.Data.SqlDbType.NVarChar, 200 ),
																																   new SqlMetaData("PeriodicityYear", System.Data.SqlDbType.Int ),
																																   new SqlMetaData("PeriodicityYearFraction", System.Data.SqlDbType.NVarChar, 100 ),
																																   new SqlMetaData("IsQuestionnaire", System.Data.SqlDbType.Bit ),
																																   new SqlMetaData("QuestionnaireDivisionIdentifier", System.Data.SqlDbType.NVarChar, 50 ),
                                                                                                   new SqlMetaData("IsOriginatorPartyIdentification", System.Data.SqlDbType.Bit),
                                                                                                   new SqlMetaData("OrderNumber", System.Data.SqlDbType.Int ),
																																   new SqlMetaData("SubmissionAlsoInPaper", System.Data.SqlDbType.Bit ),
																																   new SqlMetaData("AdditionalInformation", System.Data.SqlDbType.NVarChar, 600 ),
																																   new SqlMetaData("WarrantyNumber", System.Data.SqlDbType.NVarChar, 100 ),
																																   new SqlMetaData("WarrantyValue", System.Data.SqlDbType.Decimal, 38, 6 ),
																																   new SqlMetaData("WarrantyValidUntil", System.Data.SqlDbType.DateTime2),
                                                                                                   new SqlMetaData("HideWarrantyNumberAndWarrantyValidUntil", System.Data.SqlDbType.Bit),
                                                                                                   new SqlMetaData("Id", System.Data.SqlDbType.BigInt ),
																																   new SqlMetaData("ContractEnvelopeItemDocuments", System.Data.SqlDbType.BigInt ),
																																   new SqlMetaData("ContractNoticeDocsToDeliverOnAward", System.Data.SqlDbType.BigInt ),
																																   new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int ),																																   new SqlMetaData("RowIdx", System.Data.SqlDbType.Int )};

            // A single record is created per enumeration and overwritten for each entity, rather
            // than one record per row.
            var record = new SqlDataRecord(metaData);
            counter = 0;
            // Binds to the base table's entity enumerator, not to this record enumerator, which is
            // why item exposes the document properties.
            foreach (var item in this)
            {
                // Reference-typed columns get DBNull when null; the nullable value columns below
                // do the same when empty and pass .Value otherwise.
                if (item.Description != null) record.SetString(0, item.Description); else record.SetDBNull(0);
                if (item.TemplateCode != null) record.SetString(1, item.TemplateCode); else record.SetDBNull(1);
                if (item.EvidencePIMId != null) record.SetString(2, item.EvidencePIMId); else record.SetDBNull(2);
                if (item.EvidenceLotCode != null) record.SetString(3, item.EvidenceLotCode); else record.SetDBNull(3);
                if (item.PeriodicityYear != null) record.SetInt32(4,item.PeriodicityYear.Value); else record.SetDBNull(4);
                if (item.PeriodicityYearFraction != null) record.SetString(5, item.PeriodicityYearFraction); else record.SetDBNull(5);
                // IsQuestionnaire is written unconditionally, so this column is never DBNull; the
                // same holds for IsOriginatorPartyIdentification, Id and VersionNumber.
                record.SetBoolean(6, item.IsQuestionnaire);
                if (item.QuestionnaireDivisionIdentifier != null) record.SetString(7, item.QuestionnaireDivisionIdentifier); else record.SetDBNull(7);
                record.SetBoolean(8, item.IsOriginatorPartyIdentification);
                if (item.OrderNumber != null) record.SetInt32(9,item.OrderNumber.Value); else record.SetDBNull(9);
                if (item.SubmissionAlsoInPaper != null) record.SetBoolean(10,item.SubmissionAlsoInPaper.Value); else record.SetDBNull(10);
                if (item.AdditionalInformation != null) record.SetString(11, item.AdditionalInformation); else record.SetDBNull(11);
                if (item.WarrantyNumber != null) record.SetString(12, item.WarrantyNumber); else record.SetDBNull(12);
                if (item.WarrantyValue != null) record.SetDecimal(13,item.WarrantyValue.Value); else record.SetDBNull(13);
                if (item.WarrantyValidUntil != null) record.SetDateTime(14,item.WarrantyValidUntil.Value); else record.SetDBNull(14);
                if (item.HideWarrantyNumberAndWarrantyValidUntil != null) record.SetBoolean(15,item.HideWarrantyNumberAndWarrantyValidUntil.Value); else record.SetDBNull(15);
                record.SetInt64(16, item.Id);
                // The foreign-key properties end in Id, but their columns are named without it, as
                // ContractEnvelopeItemDocuments and ContractNoticeDocsToDeliverOnAward.
                if (item.ContractEnvelopeItemDocumentsId != null) record.SetInt64(17,item.ContractEnvelopeItemDocumentsId.Value); else record.SetDBNull(17);
                if (item.ContractNoticeDocsToDeliverOnAwardId != null) record.SetInt64(18,item.ContractNoticeDocsToDeliverOnAwardId.Value); else record.SetDBNull(18);
                record.SetInt32(19, item.VersionNumber);
                // RowIdx numbers rows in enumeration order, e.g. three items give 0, 1, 2 on each
                // enumeration.
                record.SetInt32(20, counter);
                counter++;

                // Runs after all 21 columns are set, so it receives the fully filled row for this
                // entity.
                item.PrepareDataRecord(record);

                // Yields the shared record; its values are replaced when the loop resumes, so the
                // consumer must copy or send them before moving on.
                yield return record;
            }
        }
    }
}
