using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// Response message class for service operation:"InitCompanyEvaluationInstanceViewModel".
    /// <para>This class should not be manually modified.</para>
    /// </summary>
    [MessageContract]
    public partial class InitCompanyEvaluationInstanceViewModelResponseMessageGenerated:ResponseMessageDataContract,IExtensibleDataObject
    {
        /// <summary>
        /// Either body member may be null when the reply carries no questionnaire. Consumers need
        /// to check before dereferencing it.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract _currentQuestionnaire;
        /// <summary>
        /// The instance travels beside its questionnaire as a separate body member. The two are not
        /// linked by this type, so consistency between them rests with the service.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract _currentQuestionnaireInstance;
        /// <summary>
        /// Excluded from binary serialization only. Unknown members still round-trip through the
        /// ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the Response Body Data of type global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract. If
        /// the output parameter of the service has the same name as CurrentQuestionnaire then its model type
        /// will be managed by this property.
        /// </summary>
        [MessageBodyMember]
        public global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireDataContract CurrentQuestionnaire
        {
            // Returns the stored reference itself, so changes made through it show up in this
            // message.
            get { return _currentQuestionnaire; }
            set { _currentQuestionnaire = value; }
        }

        /// <summary>
        /// Gets or sets the Response Body Data of type global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract.
        /// If the output parameter of the service has the same name as CurrentQuestionnaireInstance then its
        /// model type will be managed by this property.
        /// </summary>
        [MessageBodyMember]
        public global::AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceDataContract CurrentQuestionnaireInstance
        {
            // Returns the stored reference itself, with no copy made.
            get { return _currentQuestionnaireInstance; }
            set { _currentQuestionnaireInstance = value; }
        }

        /// <summary>
        /// Gets or sets the extended data object.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Preserves members received that this type does not declare, so they survive a round
            // trip.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }




    }
}
