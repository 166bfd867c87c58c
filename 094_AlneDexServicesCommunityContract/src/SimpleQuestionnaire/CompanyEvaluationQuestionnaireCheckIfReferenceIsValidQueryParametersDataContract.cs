/*
 * Names the reference-check parameters contract
 * CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters in the SimpleQuestionnaire
 * XML namespace. Every data member comes from the base class. This Name replaces the default,
 * which would be the type name including the DataContract suffix.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire
{
    /// <summary>
    /// The data contract used to represent the class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParameters", Namespace = "http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public class CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParametersDataContract : CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParametersDataContractGenerated
    {
        /// <summary>
        /// DataContractSerializer does not call this constructor on read. It is for code that fills
        /// in parameters directly before sending.
        /// </summary>
        public CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryParametersDataContract() : base() { }
    }
}
