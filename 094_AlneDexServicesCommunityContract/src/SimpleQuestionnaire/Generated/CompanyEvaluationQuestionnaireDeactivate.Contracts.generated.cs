/*
 * Defines the deactivation request message: its single body member, of type
 * EntityIdListDataRecord, names what to deactivate, and the constructors pass the request caller
 * or request info to RequestMessageDataContract. Unknown content is kept in ExtensionData, which
 * is not a body member.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    [MessageContract] 
    public partial class CompanyEvaluationQuestionnaireDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyEvaluationQuestionnairesToDeactivate;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, implicitly calls the base's parameterless constructor, and is reached only
        /// through derived types such as the public request message.
        /// </summary>
        protected CompanyEvaluationQuestionnaireDeactivateRequestMessageGenerated()
        {
        }

        public CompanyEvaluationQuestionnaireDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CompanyEvaluationQuestionnaireDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only MessageBodyMember, so it makes up the whole message body; nothing stops it from
        /// being null on construction.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyEvaluationQuestionnairesToDeactivate
        {
            get
            {
                return this._companyEvaluationQuestionnairesToDeactivate;
            }
            set
            {
                this._companyEvaluationQuestionnairesToDeactivate = value;
            }
        }
        
        /// <summary>
        /// Not marked MessageBodyMember, so the message contract never writes it into the body.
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
