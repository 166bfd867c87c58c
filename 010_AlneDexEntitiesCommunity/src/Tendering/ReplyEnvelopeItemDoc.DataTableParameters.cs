/*
 * Turns ReplyEnvelopeItemDoc entities into streams of SqlDataRecord rows, the row shape ADO.NET
 * accepts for a table-valued parameter, for insert and update, and wraps a list of long keys for
 * delete. The insert and update tables each declare their column layout when enumeration starts.
 * They then walk the entities held by their base table, overwrite every column of one shared
 * record and yield it. The update layout adds Id, VersionNumber and a zero-based RowIdx and drops
 * PersistOrder. Because the record is reused, a consumer must read each row before moving to the
 * next.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Rows for inserting ReplyEnvelopeItemDoc entities, with one row per entity in the order the
    /// base table enumerates them, ending with the entity's PersistOrder.
    /// </summary>
    public class ReplyEnvelopeItemDocInsertTable : InsertTable<ReplyEnvelopeItemDoc>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public ReplyEnvelopeItemDocInsertTable() { }
        public ReplyEnvelopeItemDocInsertTable(IEnumerable<ReplyEnvelopeItemDoc> list) : base(list) { }







        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through an
        /// IEnumerable&lt;SqlDataRecord&gt; reference. Through the class type, foreach sees the
        /// base table's enumeration of entities instead, which is what the loop below relies on, so
        /// the loop does not call back into this method.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The metadata fixes 24 columns. The Set calls below address them by ordinal, so a
            // column's position in this list, not its name, links it to its value. Adding or
            // moving a column means renumbering every later Set call. Some names differ from the
            // properties: OriginalDocument is filled from OriginalDocumentId, PlaceReference from
            // PlaceReferenceId and ReplyEnvelopeItemDocuments from ReplyEnvelopeItemDocumentsId.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 4000),
                new Microsoft.SqlServer.Server.SqlMetaData("TemplateCode", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("EvidencePIMId", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("EvidenceLotCode", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("PeriodicityYear", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("IsQuestionnaire", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("IsQuestionnairePDF", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("QuestionnaireDivisionIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("IsOriginatorPartyIdentification", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("IsAdHocDocument", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("IsConfidential", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("IsConfidentialityAccepted", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("OriginalDocument", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("PlaceReference", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Observations", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("IsEncrypted", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("CipheredFileId", System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("OrderNumber", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("SubmissionAlsoInPaper", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("AdditionalInformation", System.Data.SqlDbType.NVarChar, 600),
                new Microsoft.SqlServer.Server.SqlMetaData("AssessmentIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("ItemDocMarketplaceId", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("ReplyEnvelopeItemDocuments", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
            );
            // One record instance serves every entity. Each pass writes all 24 ordinals, so no
            // value carries over from the previous row. The iterator body, metadata included, runs
            // only on the first MoveNext, and an empty table yields no rows.
            foreach (ReplyEnvelopeItemDoc entity in this)
            {
                // Strings and nullable values are written as DBNull when null, otherwise as their
                // value. For example, PeriodicityYear null sets ordinal 4 to DBNull, while
                // PeriodicityYear 5 calls SetInt32(4, 5).
                if (entity.Description != null) record.SetString(0, entity.Description); else record.SetDBNull(0);
                if (entity.TemplateCode != null) record.SetString(1, entity.TemplateCode); else record.SetDBNull(1);
                if (entity.EvidencePIMId != null) record.SetString(2, entity.EvidencePIMId); else record.SetDBNull(2);
                if (entity.EvidenceLotCode != null) record.SetString(3, entity.EvidenceLotCode); else record.SetDBNull(3);
                if (entity.PeriodicityYear != null) record.SetInt32(4, entity.PeriodicityYear.Value); else record.SetDBNull(4);
                // IsQuestionnaire, IsOriginatorPartyIdentification, IsAdHocDocument,
                // ItemDocMarketplaceId and PersistOrder are non-nullable here and are written with
                // no null branch, so their columns always carry a value.
                record.SetBoolean(5, entity.IsQuestionnaire);
                if (entity.IsQuestionnairePDF != null) record.SetBoolean(6, entity.IsQuestionnairePDF.Value); else record.SetDBNull(6);
                if (entity.QuestionnaireDivisionIdentifier != null) record.SetString(7, entity.QuestionnaireDivisionIdentifier); else record.SetDBNull(7);
                record.SetBoolean(8, entity.IsOriginatorPartyIdentification);
                record.SetBoolean(9, entity.IsAdHocDocument);
                if (entity.IsConfidential != null) record.SetBoolean(10, entity.IsConfidential.Value); else record.SetDBNull(10);
                if (entity.IsConfidentialityAccepted != null) record.SetBoolean(11, entity.IsConfidentialityAccepted.Value); else record.SetDBNull(11);
                if (entity.OriginalDocumentId != null) record.SetInt64(12, entity.OriginalDocumentId.Value); else record.SetDBNull(12);
                if (entity.PlaceReferenceId != null) record.SetInt64(13, entity.PlaceReferenceId.Value); else record.SetDBNull(13);
                if (entity.Observations != null) record.SetString(14, entity.Observations); else record.SetDBNull(14);
                if (entity.IsEncrypted != null) record.SetBoolean(15, entity.IsEncrypted.Value); else record.SetDBNull(15);
                if (entity.CipheredFileId != null) record.SetString(16, entity.CipheredFileId); else record.SetDBNull(16);
                if (entity.OrderNumber != null) record.SetInt32(17, entity.OrderNumber.Value); else record.SetDBNull(17);
                if (entity.SubmissionAlsoInPaper != null) record.SetBoolean(18, entity.SubmissionAlsoInPaper.Value); else record.SetDBNull(18);
                if (entity.AdditionalInformation != null) record.SetString(19, entity.AdditionalInformation); else record.SetDBNull(19);
                // AssessmentIdentifier is written as DBNull when null, like the other strings.
                if (entity.AssessmentIdentifier != null) record.SetString(20, entity.AssessmentIdentifier); else record.SetDBNull(20);
                record.SetInt64(21, entity.ItemDocMarketplaceId);
                if (entity.ReplyEnvelopeItemDocumentsId != null) record.SetInt64(22, entity.ReplyEnvelopeItemDocumentsId.Value); else record.SetDBNull(22);
                record.SetInt32(23, entity.PersistOrder);
                // PrepareDataRecord receives the record after every column is set and just before
                // it is yielded, so anything it writes ends up in the row the consumer reads.
                entity.PrepareDataRecord(record);
                // The same object is yielded for every entity. Keeping references to earlier rows
                // and reading them later shows the last row's values in all of them.
                yield return record;
            }
        }
    }









    /// <summary>
    /// Rows for updating existing ReplyEnvelopeItemDoc entities. Each row carries the entity's Id
    /// and VersionNumber plus RowIdx, its zero-based position in this enumeration.
    /// </summary>
    public class ReplyEnvelopeItemDocUpdateTable : UpdateTable<ReplyEnvelopeItemDoc>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public ReplyEnvelopeItemDocUpdateTable() { }
        public ReplyEnvelopeItemDocUpdateTable(IEnumerable<ReplyEnvelopeItemDoc> list) : base(list) { }

        /// <summary>
        /// Source of RowIdx. The counter is reset to 0 at the start of each enumeration, so every
        /// pass numbers rows from 0.
        /// </summary>
        private int counter = 0;




        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The layout has 26 columns. Ordinals 0 to 21 match the insert layout. After that come
            // Id at 22, ReplyEnvelopeItemDocuments at 23, VersionNumber at 24 and RowIdx at 25,
            // and PersistOrder is not sent. A change copied from the insert method must be
            // renumbered from ordinal 22 on.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 4000),
                new Microsoft.SqlServer.Server.SqlMetaData("TemplateCode", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("EvidencePIMId", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("EvidenceLotCode", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("PeriodicityYear", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("IsQuestionnaire", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("IsQuestionnairePDF", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("QuestionnaireDivisionIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("IsOriginatorPartyIdentification", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("IsAdHocDocument", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("IsConfidential", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("IsConfidentialityAccepted", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("OriginalDocument", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("PlaceReference", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Observations", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("IsEncrypted", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("CipheredFileId", System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("OrderNumber", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("SubmissionAlsoInPaper", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("AdditionalInformation", System.Data.SqlDbType.NVarChar, 600),
                new Microsoft.SqlServer.Server.SqlMetaData("AssessmentIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("ItemDocMarketplaceId", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("ReplyEnvelopeItemDocuments", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            );
            // The reset runs when the iterator body starts, on the first MoveNext, not when
            // GetEnumerator is called. Because counter is a field of the table, two enumerations
            // in progress on the same instance share and advance the same value.
            this.counter = 0;
            // The loop reuses one record exactly as the insert table does. All 26 ordinals are
            // rewritten on each pass, so a consumer must take each row's values before advancing.
            foreach (ReplyEnvelopeItemDoc entity in this)
            {
                if (entity.Description != null) record.SetString(0, entity.Description); else record.SetDBNull(0);
                if (entity.TemplateCode != null) record.SetString(1, entity.TemplateCode); else record.SetDBNull(1);
                if (entity.EvidencePIMId != null) record.SetString(2, entity.EvidencePIMId); else record.SetDBNull(2);
                if (entity.EvidenceLotCode != null) record.SetString(3, entity.EvidenceLotCode); else record.SetDBNull(3);
                if (entity.PeriodicityYear != null) record.SetInt32(4, entity.PeriodicityYear.Value); else record.SetDBNull(4);
                record.SetBoolean(5, entity.IsQuestionnaire);
                if (entity.IsQuestionnairePDF != null) record.SetBoolean(6, entity.IsQuestionnairePDF.Value); else record.SetDBNull(6);
                if (entity.QuestionnaireDivisionIdentifier != null) record.SetString(7, entity.QuestionnaireDivisionIdentifier); else record.SetDBNull(7);
                record.SetBoolean(8, entity.IsOriginatorPartyIdentification);
                record.SetBoolean(9, entity.IsAdHocDocument);
                if (entity.IsConfidential != null) record.SetBoolean(10, entity.IsConfidential.Value); else record.SetDBNull(10);
                if (entity.IsConfidentialityAccepted != null) record.SetBoolean(11, entity.IsConfidentialityAccepted.Value); else record.SetDBNull(11);
                if (entity.OriginalDocumentId != null) record.SetInt64(12, entity.OriginalDocumentId.Value); else record.SetDBNull(12);
                if (entity.PlaceReferenceId != null) record.SetInt64(13, entity.PlaceReferenceId.Value); else record.SetDBNull(13);
                if (entity.Observations != null) record.SetString(14, entity.Observations); else record.SetDBNull(14);
                if (entity.IsEncrypted != null) record.SetBoolean(15, entity.IsEncrypted.Value); else record.SetDBNull(15);
                if (entity.CipheredFileId != null) record.SetString(16, entity.CipheredFileId); else record.SetDBNull(16);
                if (entity.OrderNumber != null) record.SetInt32(17, entity.OrderNumber.Value); else record.SetDBNull(17);
                if (entity.SubmissionAlsoInPaper != null) record.SetBoolean(18, entity.SubmissionAlsoInPaper.Value); else record.SetDBNull(18);
                if (entity.AdditionalInformation != null) record.SetString(19, entity.AdditionalInformation); else record.SetDBNull(19);
                if (entity.AssessmentIdentifier != null) record.SetString(20, entity.AssessmentIdentifier); else record.SetDBNull(20);
                record.SetInt64(21, entity.ItemDocMarketplaceId);
                // Id and VersionNumber are written with no null branch, so every update row
                // carries both. ReplyEnvelopeItemDocumentsId is the only foreign key here that may
                // be DBNull.
                record.SetInt64(22, entity.Id);
                if (entity.ReplyEnvelopeItemDocumentsId != null) record.SetInt64(23, entity.ReplyEnvelopeItemDocumentsId.Value); else record.SetDBNull(23);
                record.SetInt32(24, entity.VersionNumber);
                // Post-increment writes the current value and then advances. Three entities get
                // RowIdx 0, 1 and 2, and the counter ends at 3 until the next enumeration resets
                // it.
                record.SetInt32(25, this.counter++);
                // As in the insert table, PrepareDataRecord runs after all columns, RowIdx
                // included, are set.
                entity.PrepareDataRecord(record);
                yield return record;
            }
        }
    }









    /// <summary>
    /// Delete rows are only the long keys passed to the constructor and handed to DeleteTable. No
    /// SqlDataRecord layout is declared for this type.
    /// </summary>
    public class ReplyEnvelopeItemDocDeleteTable : DeleteTable
    {
        public ReplyEnvelopeItemDocDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
