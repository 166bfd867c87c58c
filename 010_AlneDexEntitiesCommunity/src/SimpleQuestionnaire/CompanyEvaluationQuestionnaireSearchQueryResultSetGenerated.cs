/*
 * Fills a questionnaire search result row from an IDataReader, one property per column. Fill looks
 * every column up by name, so each one must exist in the reader. A NULL column is skipped and
 * leaves its property unchanged: 0, null or false on a new instance. Enum columns are read as
 * Int32 and cast with no range check, so an unknown number becomes an undefined enum value rather
 * than an error.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    public class CompanyEvaluationQuestionnaireSearchQueryResultSet : CompanyEvaluationQuestionnaireSearchQueryResultSetGenerated
    {
    }

    public class CompanyEvaluationQuestionnaireSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id
        {
            get;
            set;
        }

        public virtual String UniqueIdentifier
        {
            get;
            set;
        }

        public virtual String Reference
        {
            get;
            set;
        }

        public virtual String Description
        {
            get;
            set;
        }

        public virtual QuestionnaireEvaluationDocumentEnum EvaluationDocument
        {
            get;
            set;
        }

        public virtual BaseStateEnum ActivationState
        {
            get;
            set;
        }

        public virtual Boolean HasEvaluation
        {
            get;
            set;
        }

        /// <summary>
        /// Columns are read by name, not position, so their order in the query result does not
        /// matter. A missing name makes GetOrdinal throw.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {Id = BaseEntity.GetInt64(dr, "Id");}
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) {UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");}
            if (!dr.IsDBNull(dr.GetOrdinal("Reference"))) {Reference = BaseEntity.GetString(dr, "Reference");}
            if (!dr.IsDBNull(dr.GetOrdinal("Description"))) {Description = BaseEntity.GetString(dr, "Description");}
            if (!dr.IsDBNull(dr.GetOrdinal("EvaluationDocument"))) {EvaluationDocument = (QuestionnaireEvaluationDocumentEnum)BaseEntity.GetInt32(dr, "EvaluationDocument");}
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState"))) {ActivationState = (BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");}
            // HasEvaluation accepts either an Int32 or a bit column. For example, an Int32 of 2
            // becomes true, and 0 becomes false.
            if (!dr.IsDBNull(dr.GetOrdinal("HasEvaluation"))) { HasEvaluation = (dr.GetFieldType(dr.GetOrdinal("HasEvaluation")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasEvaluation"))) : dr.GetBoolean(dr.GetOrdinal("HasEvaluation"))); }
        }
    }
}
