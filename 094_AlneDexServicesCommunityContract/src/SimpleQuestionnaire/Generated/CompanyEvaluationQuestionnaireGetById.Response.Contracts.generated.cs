/*
 * Defines the get-by-id response message, whose single body member QueryResult holds the full
 * questionnaire contract; ExtensionData is not part of the body.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CompanyEvaluationQuestionnaireDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Typed as the derived CompanyEvaluationQuestionnaireDataContract, so the questionnaire is
        /// written under its wire name CompanyEvaluationQuestionnaire; nothing here stops it from
        /// being null.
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
