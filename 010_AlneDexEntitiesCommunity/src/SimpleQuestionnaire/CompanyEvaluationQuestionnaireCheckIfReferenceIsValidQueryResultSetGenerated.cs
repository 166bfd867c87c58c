/*
 * Maps one result row of a reference check onto the single flag ReferenceExists. Fill reads the
 * column by name and skips NULL, so a NULL leaves the property at its current value, which is
 * false on a new instance.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet : CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetGenerated
    {
    }

    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual bool ReferenceExists
        {
            get;
            set;
        }

        public void Fill(IDataReader dr)
        {
            // The column may arrive as Int32, where any nonzero value becomes true, or as a
            // boolean; any other field type goes through GetBoolean.
            if (!dr.IsDBNull(dr.GetOrdinal("ReferenceExists"))) { ReferenceExists = (dr.GetFieldType(dr.GetOrdinal("ReferenceExists")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ReferenceExists"))) : dr.GetBoolean(dr.GetOrdinal("ReferenceExists"))); }
        }
    }
}
