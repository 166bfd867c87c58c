/*
 * Reads one row of an active-questionnaire-by-document query into Id, UniqueIdentifier, Reference
 * and Scope. Fill needs all four columns present by name. A NULL column is skipped, leaving its
 * property unchanged: 0, null or the enum's zero value on a new instance. Scope is cast from Int32
 * without a range check.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    public class GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet : GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetGenerated
    {
    }

    public class GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetGenerated : BaseEntity4Search, IFillable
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

        public virtual SimpleQuestionnaireScopeEnum Scope
        {
            get;
            set;
        }

        public void Fill(IDataReader dr)
        {
            // Id comes back as Int64 through BaseEntity.GetInt64, matching the BigInt Id the
            // update table sends.
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) {Id = BaseEntity.GetInt64(dr, "Id");}
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) {UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");}
            if (!dr.IsDBNull(dr.GetOrdinal("Reference"))) {Reference = BaseEntity.GetString(dr, "Reference");}
            if (!dr.IsDBNull(dr.GetOrdinal("Scope"))) {Scope = (SimpleQuestionnaireScopeEnum)BaseEntity.GetInt32(dr, "Scope");}
        }
    }
}
