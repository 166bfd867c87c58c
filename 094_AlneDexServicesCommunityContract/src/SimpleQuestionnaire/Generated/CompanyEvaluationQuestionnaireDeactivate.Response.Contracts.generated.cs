/*
 * Defines a deactivation response with no body members of its own, so whatever the reply carries
 * comes from ResponseMessageDataContract; the ExtensionData property is there only to meet
 * IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Carries no MessageBodyMember attribute and so is never part of the sent message.
        /// </summary>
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
