/*
 * Names the reference-check result contract
 * CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet in the SimpleQuestionnaire
 * XML namespace. Its one data member comes from the base class. This Name replaces the default,
 * which would be the type name.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The data contract used to represent the class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract : CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Not run by DataContractSerializer on read. It serves code that builds a result by hand.
        /// </summary>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract() : base() { }
    }
}
