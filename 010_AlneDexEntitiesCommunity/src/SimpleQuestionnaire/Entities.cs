/*
 * Defines the data shapes for company evaluation instances of a simple questionnaire, in three
 * groups. The first is a search filter object. The second is a set of row classes that copy named
 * columns from an IDataReader through Fill. The third is a set of table classes that turn
 * CompanyEvaluationInstance items into SqlDataRecord rows for insert and update, plus a delete
 * table built from Int64 ids. Each row class keeps its mapping in a Generated base, and an empty
 * subclass adds nothing. The record-producing tables create one SqlDataRecord per enumeration,
 * overwrite its fields for each item and yield that same object, so a consumer must read each row
 * before advancing.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using AlneDex.Services.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.CommonBusiness.Entities.Common;
using Microsoft.SqlServer.Server;
namespace AlneDex.Entities.Community.SimpleQuestionnaire {
    #region Search Entities
    /// <summary>
    /// Filter values for searching received evaluation instances. The value-typed filters are
    /// declared nullable and the rest are strings, so each one can be left without a value. Nothing
    /// in this class checks that a start date precedes its matching end date.
    /// </summary>
    public class ReceivedCompanyEvaluationInstanceSearchQueryParameters : BaseEntity4Search {
        public string UniqueIdentifier { get; set; }
        public string EvaluatedCompany { get; set; }
        public string DocumentReference { get; set; }
        public string RequestReference { get; set; }
        public string EvaluatedCompanyName { get; set; }
        public QuestionnaireEvaluationDocumentEnum? EvaluationDocument { get; set; }
        public DateTime? PublishDateStart { get; set; }
        public DateTime? PublishDateEnd { get; set; }
        public DateTime? LastChangeDateStart { get; set; }
        public DateTime? LastChangeDateEnd { get; set; }
        public QuestionnaireEvaluationSideEnum? Side { get; set; }
        public String AllWords2Search { get; set; }
        public ReceivedCompanyEvaluationInstanceSearchOrderParamEnum? OrderParam { get; set; }
    }
    #endregion
    /// <summary>
    /// Single-flag result that reports whether instances exist for a questionnaire identifier. The
    /// column is null-checked before reading, so a null leaves InstancesExist at its default of
    /// false.
    /// </summary>
    public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual Boolean InstancesExist { get; set; }
        public void Fill(IDataReader dr) {
            // The column's runtime type name decides how it is read. An Int32 column goes through
            // Convert.ToBoolean, so 0 gives false and 1 or 7 gives true. Any other type, such as a
            // bit column surfacing as Boolean, is read with GetBoolean.
            if (!dr.IsDBNull(dr.GetOrdinal("InstancesExist")))
                InstancesExist = (String.Compare(dr.GetFieldType(dr.GetOrdinal("InstancesExist")).Name, "Int32") == 0) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("InstancesExist"))) : dr.GetBoolean(dr.GetOrdinal("InstancesExist"));
        }
    }
    /// <summary>
    /// Empty subclass; the whole column mapping and Fill behaviour come from the Generated base.
    /// </summary>
    public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSet : CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryResultSetGenerated {
    }
    /// <summary>
    /// One row of an evaluation instance search, seen from the evaluated company's side, carrying
    /// state and side.
    /// </summary>
    public class CompanyEvaluationInstanceSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {

        public virtual Int64 Id { get; set; }
        public virtual String UniqueIdentifier { get; set; }
        public virtual String DocumentReference { get; set; }
        public virtual String RequestReference { get; set; }
        public virtual String EvaluatedCompanyName { get; set; }
        public virtual QuestionnaireEvaluationDocumentEnum EvaluationDocument { get; set; }
        public virtual DateTime LastChangeDate { get; set; }
        public virtual DateTime PublishDate { get; set; }
        public virtual CompanyEvaluationInstanceStateEnum State { get; set; }
        public virtual QuestionnaireEvaluationSideEnum Side { get; set; }

        /// <summary>
        /// Each column is looked up by name through GetOrdinal, so the query must return every one
        /// of these ten names even when the value is null. A null column skips its assignment and
        /// leaves the property at its default: 0 for Id, null for strings, DateTime.MinValue for
        /// dates, and the zero value for enums.
        /// </summary>
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentReference")))
                DocumentReference = BaseEntity.GetString(dr, "DocumentReference");
            if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
                RequestReference = BaseEntity.GetString(dr, "RequestReference");
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluatedCompanyName")))
                EvaluatedCompanyName = BaseEntity.GetString(dr, "EvaluatedCompanyName");
            // The integer is cast to the enum without a range check, so a stored number with no
            // matching member becomes an undefined enum value rather than an error. The same holds
            // for State and Side below.
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluationDocument")))
                EvaluationDocument = (QuestionnaireEvaluationDocumentEnum)BaseEntity.GetInt32(dr, "EvaluationDocument");
            if (!dr.IsDBNull(dr.GetOrdinal("LastChangeDate")))
                LastChangeDate = BaseEntity.GetDateTime(dr, "LastChangeDate");
            if (!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
                PublishDate = BaseEntity.GetDateTime(dr, "PublishDate");
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                State = (CompanyEvaluationInstanceStateEnum)BaseEntity.GetInt32(dr, "State");
            if (!dr.IsDBNull(dr.GetOrdinal("Side")))
                Side = (QuestionnaireEvaluationSideEnum)BaseEntity.GetInt32(dr, "Side");
        }
    }
    public class CompanyEvaluationInstanceSearchQueryResultSet : CompanyEvaluationInstanceSearchQueryResultSetGenerated {
    }
    /// <summary>
    /// Minimal lookup row holding only the key pair. It follows the same null-skipping Fill
    /// pattern, so a null Id stays 0.
    /// </summary>
    public class GetCompanyEvaluationInstanceQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual Int64 Id { get; set; }
        public virtual String UniqueIdentifier { get; set; }
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
        }
    }
    public class GetCompanyEvaluationInstanceQueryResultSet : GetCompanyEvaluationInstanceQueryResultSetGenerated {
    }
    /// <summary>
    /// Row returned by a lookup on the document unique identifier. Compared with the search row, it
    /// adds EvaluatedCompany and has no Side column, so Fill expects exactly these ten column
    /// names.
    /// </summary>
    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual Int64 Id { get; set; }
        public virtual String UniqueIdentifier { get; set; }
        public virtual String DocumentReference { get; set; }
        public virtual String RequestReference { get; set; }
        public virtual String EvaluatedCompanyName { get; set; }
        public virtual QuestionnaireEvaluationDocumentEnum EvaluationDocument { get; set; }
        public virtual DateTime LastChangeDate { get; set; }
        public virtual DateTime PublishDate { get; set; }
        public virtual CompanyEvaluationInstanceStateEnum State { get; set; }
        public virtual String EvaluatedCompany { get; set; }

        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentReference")))
                DocumentReference = BaseEntity.GetString(dr, "DocumentReference");
            if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
                RequestReference = BaseEntity.GetString(dr, "RequestReference");
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluatedCompanyName")))
                EvaluatedCompanyName = BaseEntity.GetString(dr, "EvaluatedCompanyName");
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluationDocument")))
                EvaluationDocument = (QuestionnaireEvaluationDocumentEnum)BaseEntity.GetInt32(dr, "EvaluationDocument");
            if (!dr.IsDBNull(dr.GetOrdinal("LastChangeDate")))
                LastChangeDate = BaseEntity.GetDateTime(dr, "LastChangeDate");
            if (!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
                PublishDate = BaseEntity.GetDateTime(dr, "PublishDate");
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                State = (CompanyEvaluationInstanceStateEnum)BaseEntity.GetInt32(dr, "State");
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluatedCompany")))
                EvaluatedCompany = BaseEntity.GetString(dr, "EvaluatedCompany");
        }
    }
    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet : GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetGenerated {
    }
    /// <summary>
    /// Row of the received-instance search. It exposes the evaluator company and its name instead
    /// of the evaluated one, and it has no State column.
    /// </summary>
    public class ReceivedCompanyEvaluationInstanceSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {
        public virtual Int64 Id { get; set; }
        public virtual String UniqueIdentifier { get; set; }
        public virtual String DocumentReference { get; set; }
        public virtual String RequestReference { get; set; }
        public virtual String EvaluatorCompanyName { get; set; }
        public virtual QuestionnaireEvaluationDocumentEnum EvaluationDocument { get; set; }
        public virtual DateTime LastChangeDate { get; set; }
        public virtual DateTime PublishDate { get; set; }
        public virtual String EvaluatorCompany { get; set; }
        public virtual QuestionnaireEvaluationSideEnum Side { get; set; }

        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = BaseEntity.GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentReference")))
                DocumentReference = BaseEntity.GetString(dr, "DocumentReference");
            if (!dr.IsDBNull(dr.GetOrdinal("RequestReference")))
                RequestReference = BaseEntity.GetString(dr, "RequestReference");
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluatorCompanyName")))
                EvaluatorCompanyName = BaseEntity.GetString(dr, "EvaluatorCompanyName");
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluationDocument")))
                EvaluationDocument = (QuestionnaireEvaluationDocumentEnum)BaseEntity.GetInt32(dr, "EvaluationDocument");
            if (!dr.IsDBNull(dr.GetOrdinal("LastChangeDate")))
                LastChangeDate = BaseEntity.GetDateTime(dr, "LastChangeDate");
            if (!dr.IsDBNull(dr.GetOrdinal("PublishDate")))
                PublishDate = BaseEntity.GetDateTime(dr, "PublishDate");
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluatorCompany")))
                EvaluatorCompany = BaseEntity.GetString(dr, "EvaluatorCompany");
            if (!dr.IsDBNull(dr.GetOrdinal("Side")))
                Side = (QuestionnaireEvaluationSideEnum)BaseEntity.GetInt32(dr, "Side");
        }
    }
    public class ReceivedCompanyEvaluationInstanceSearchQueryResultSet : ReceivedCompanyEvaluationInstanceSearchQueryResultSetGenerated {
    }
    /// <summary>
    /// Streams instances as rows shaped for an insert. The column list has no Id or VersionNumber
    /// and ends with PersistOrder, and each SetXxx ordinal below must match the position of its
    /// SqlMetaData entry.
    /// </summary>
    public class CompanyEvaluationInstanceInsertTable : InsertTable<CompanyEvaluationInstance>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        public CompanyEvaluationInstanceInsertTable() : base() { }
        public CompanyEvaluationInstanceInsertTable(IEnumerable<CompanyEvaluationInstance> list) : base(list) { }
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            // Built once each time enumeration begins and reused for every item. The ordinals 0 to
            // 15 used below refer to this declaration order, so inserting or reordering a column
            // means renumbering every setter after it.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("EvaluatorCompany", SqlDbType.NVarChar, 50),
                new SqlMetaData("EvaluatedCompany", SqlDbType.NVarChar, 50),
                new SqlMetaData("EvaluatedCompanyName", SqlDbType.NVarChar, 200),
                new SqlMetaData("EvaluatorCompanyName", SqlDbType.NVarChar, 200),
                new SqlMetaData("EvaluationDocument", SqlDbType.Int),
                new SqlMetaData("DocumentUniqueIdentifier", SqlDbType.NVarChar, 100),
                new SqlMetaData("DocumentReference", SqlDbType.NVarChar, 200),
                new SqlMetaData("RequestReference", SqlDbType.NVarChar, 200),
                new SqlMetaData("QuestionnaireUniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("Notes", SqlDbType.NVarChar, 500),
                new SqlMetaData("LastChangeDate", SqlDbType.DateTime2),
                new SqlMetaData("PublishDate", SqlDbType.DateTime2),
                new SqlMetaData("State", SqlDbType.Int),
                new SqlMetaData("Market", SqlDbType.NVarChar, 50),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
            // Iterates the CompanyEvaluationInstance items of the table itself. The SqlDataRecord
            // view is the explicit interface method around this loop.
            foreach (CompanyEvaluationInstance item in this) {
                // Reference-typed fields are written as DBNull when null. Because the same record
                // is reused, this branch also keeps a value from the previous item from lingering
                // in that column.
                if (item.EvaluatorCompany != null)
                    record.SetString(0, item.EvaluatorCompany);
                else record.SetDBNull(0);
                if (item.EvaluatedCompany != null)
                    record.SetString(1, item.EvaluatedCompany);
                else record.SetDBNull(1);
                if (item.EvaluatedCompanyName != null)
                    record.SetString(2, item.EvaluatedCompanyName);
                else record.SetDBNull(2);
                if (item.EvaluatorCompanyName != null)
                    record.SetString(3, item.EvaluatorCompanyName);
                else record.SetDBNull(3);
                // EvaluationDocument is an enum value, so it has no null branch and is always
                // written as its underlying integer. The same applies to State at ordinal 12.
                record.SetInt32(4, (Int32)item.EvaluationDocument);
                if (item.DocumentUniqueIdentifier != null)
                    record.SetString(5, item.DocumentUniqueIdentifier);
                else record.SetDBNull(5);
                if (item.DocumentReference != null)
                    record.SetString(6, item.DocumentReference);
                else record.SetDBNull(6);
                if (item.RequestReference != null)
                    record.SetString(7, item.RequestReference);
                else record.SetDBNull(7);
                if (item.QuestionnaireUniqueIdentifier != null)
                    record.SetString(8, item.QuestionnaireUniqueIdentifier);
                else record.SetDBNull(8);
                // Notes and PublishDate, like the string columns above, are given an explicit DBNull
                // when empty.
                if (item.Notes != null)
                    record.SetString(9, item.Notes);
                else record.SetDBNull(9);
                // LastChangeDate is written unconditionally, so an unset value reaches the row as
                // DateTime.MinValue, which the DateTime2 column can hold.
                record.SetDateTime(10, item.LastChangeDate);
                if (item.PublishDate != null)
                    record.SetDateTime(11, (DateTime)item.PublishDate);
                else record.SetDBNull(11);
                record.SetInt32(12, (Int32)item.State);
                if (item.Market != null)
                    record.SetString(13, item.Market);
                else record.SetDBNull(13);
                if (item.UniqueIdentifier != null)
                    record.SetString(14, item.UniqueIdentifier);
                else record.SetDBNull(14);
                // PersistOrder is a plain int, written as-is in the last column.
                record.SetInt32(15, item.PersistOrder);
                // Called only after all sixteen fields have been set and just before the yield, so
                // whatever it does to the record applies to the row the consumer receives.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    /// <summary>
    /// Streams instances as rows shaped for an update. It shares the first fourteen columns with
    /// the insert table, then carries Id, UniqueIdentifier, VersionNumber and a RowIdx sequence
    /// number instead of PersistOrder.
    /// </summary>
    public class CompanyEvaluationInstanceUpdateTable : UpdateTable<CompanyEvaluationInstance>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        public CompanyEvaluationInstanceUpdateTable() : base() { }
        public CompanyEvaluationInstanceUpdateTable(IEnumerable<CompanyEvaluationInstance> list) : base(list) { }
        /// <summary>
        /// Feeds RowIdx. The counter is reset to 0 at the start of each enumeration, so every pass
        /// numbers rows from 0.
        /// </summary>
        int counter = 0;
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            // Column positions here differ from the insert table after Market: Id is 14,
            // UniqueIdentifier is 15, VersionNumber is 16 and RowIdx is 17. Setter ordinals cannot
            // be copied between the two classes.
            SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("EvaluatorCompany", SqlDbType.NVarChar, 50),
                new SqlMetaData("EvaluatedCompany", SqlDbType.NVarChar, 50),
                new SqlMetaData("EvaluatedCompanyName", SqlDbType.NVarChar, 200),
                new SqlMetaData("EvaluatorCompanyName", SqlDbType.NVarChar, 200),
                new SqlMetaData("EvaluationDocument", SqlDbType.Int),
                new SqlMetaData("DocumentUniqueIdentifier", SqlDbType.NVarChar, 100),
                new SqlMetaData("DocumentReference", SqlDbType.NVarChar, 200),
                new SqlMetaData("RequestReference", SqlDbType.NVarChar, 200),
                new SqlMetaData("QuestionnaireUniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("Notes", SqlDbType.NVarChar, 500),
                new SqlMetaData("LastChangeDate", SqlDbType.DateTime2),
                new SqlMetaData("PublishDate", SqlDbType.DateTime2),
                new SqlMetaData("State", SqlDbType.Int),
                new SqlMetaData("Market", SqlDbType.NVarChar, 50),
                new SqlMetaData("Id", SqlDbType.BigInt),
                new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new SqlMetaData("VersionNumber", SqlDbType.Int),
                new SqlMetaData("RowIdx", SqlDbType.Int)
            );
            // Because this is an iterator method, the reset runs when enumeration first advances,
            // not when GetEnumerator is called. Being an instance field, the counter lives on the
            // table object rather than on the enumerator.
            counter = 0;
            foreach (CompanyEvaluationInstance item in this) {
                // Null strings are written as DBNull here too, for the same reason as in the
                // insert table: the shared record would otherwise keep the previous item's value.
                if (item.EvaluatorCompany != null)
                    record.SetString(0, item.EvaluatorCompany);
                else record.SetDBNull(0);
                if (item.EvaluatedCompany != null)
                    record.SetString(1, item.EvaluatedCompany);
                else record.SetDBNull(1);
                if (item.EvaluatedCompanyName != null)
                    record.SetString(2, item.EvaluatedCompanyName);
                else record.SetDBNull(2);
                if (item.EvaluatorCompanyName != null)
                    record.SetString(3, item.EvaluatorCompanyName);
                else record.SetDBNull(3);
                record.SetInt32(4, (Int32)item.EvaluationDocument);
                if (item.DocumentUniqueIdentifier != null)
                    record.SetString(5, item.DocumentUniqueIdentifier);
                else record.SetDBNull(5);
                if (item.DocumentReference != null)
                    record.SetString(6, item.DocumentReference);
                else record.SetDBNull(6);
                if (item.RequestReference != null)
                    record.SetString(7, item.RequestReference);
                else record.SetDBNull(7);
                if (item.QuestionnaireUniqueIdentifier != null)
                    record.SetString(8, item.QuestionnaireUniqueIdentifier);
                else record.SetDBNull(8);
                if (item.Notes != null)
                    record.SetString(9, item.Notes);
                else record.SetDBNull(9);
                record.SetDateTime(10, item.LastChangeDate);
                if (item.PublishDate != null)
                    record.SetDateTime(11, (DateTime)item.PublishDate);
                else record.SetDBNull(11);
                record.SetInt32(12, (Int32)item.State);
                if (item.Market != null)
                    record.SetString(13, item.Market);
                else record.SetDBNull(13);
                // Id is a non-nullable Int64 written into the BigInt column, so an item that never
                // received an Id is sent as 0.
                record.SetInt64(14, item.Id);
                if (item.UniqueIdentifier != null)
                    record.SetString(15, item.UniqueIdentifier);
                else record.SetDBNull(15);
                // VersionNumber is copied as-is. Nothing in this class increments or compares it.
                record.SetInt32(16, item.VersionNumber);
                // The post-increment writes the current value and then advances it. For three items
                // on each enumeration, RowIdx is 0, 1 and 2.
                record.SetInt32(17, counter++);
                // As in the insert table, this call comes after every column, RowIdx included, has
                // been set.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    /// <summary>
    /// Delete variant that only forwards the Int64 ids to the DeleteTable base and defines no
    /// columns of its own.
    /// </summary>
    public class CompanyEvaluationInstanceDeleteTable : DeleteTable{
        public CompanyEvaluationInstanceDeleteTable(IEnumerable<Int64> items) : base(items) { }
    }
}
