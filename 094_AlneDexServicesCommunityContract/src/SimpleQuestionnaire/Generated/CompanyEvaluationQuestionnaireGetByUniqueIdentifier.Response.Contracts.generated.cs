/*
 * Defines the response message for a lookup by unique identifier; like the get-by-id response, its
 * only body member is QueryResult carrying the full questionnaire contract.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CompanyEvaluationQuestionnaireDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Uses the derived questionnaire type, so the element carries the
        /// CompanyEvaluationQuestionnaire contract name; the contract alone allows it to be null.
        /// </summary>
        [MessageBodyMember()]
        public CompanyEvaluationQuestionnaireDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
