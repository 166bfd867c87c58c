/*
 - This class contains generated code for message-specific extensions of ResponseMessageDataContract classes
 - Generated code file - overwritten upon every automatic code generation 
 - manually added attribute MessageContractAttribute is added by VS
*/
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using ServiceContractsNS = AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    #region InitEmailTemplateDetailModelResponseMessage
    [MessageContract]
    public partial class InitEmailTemplateDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Declaration and Initialization of private variables

        /// <summary>
        /// Each field starts null, so the template, the numeric value and the group list must all
        /// be set by the service. Readers must expect null for any of them.
        /// </summary>
        private EmailTemplateDataContract _emailTemplatetoView = null;
        /// <summary>
        /// Nullable, keeping "not set" apart from 0. No range check is applied to the value.
        /// </summary>
        private System.Nullable<System.Int32> _sendEmailType = null;
        /// <summary>
        /// Kept exactly as the service supplies it. An empty list, a null list and repeated groups
        /// are all passed through unchanged.
        /// </summary>
        private CustomListDataContract<EmailAlertGroupDataContract> _emailAlertGroupList = null;

        /// <summary>
        /// Kept out of field-based serialization. It is exposed only through ExtensionData and is
        /// not a body part.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;

        #endregion
        #region msg body members of InitEmailTemplateDetailModelResponseMessage defined inside <<< GlobalMessageElementOrderEntry >>> class
        #region automatic code generation
        
        /// <summary>
        /// None of the three body members sets an Order. Their position in the body therefore does
        /// not follow this declaration order.
        /// </summary>
        [MessageBodyMember]
        public EmailTemplateDataContract EmailTemplatetoView
        {
            get { return _emailTemplatetoView; }
            // The reference is stored as given, so changes to the template object after assignment
            // are carried in the response.
            set { _emailTemplatetoView = value; }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> SendEmailType
        {
            get { return _sendEmailType; }
            set { _sendEmailType = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<EmailAlertGroupDataContract> EmailAlertGroupList
        {
            get { return _emailAlertGroupList; }
            set { _emailAlertGroupList = value; }
        }
        #endregion
        #endregion msg body members of InitEmailTemplateDetailModelResponseMessage defined inside <<< GlobalMessageElementOrderEntry >>> class

        #region Implementation of IExtensibleDataObject (Bookkeeping for future message contract serializations)
        /// <summary>
        /// Part of IExtensibleDataObject. It keeps unknown elements read by a data contract
        /// deserializer so that they can be written out again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        /// <summary>
        /// Public and parameterless, so the serialization layer and service code can both create
        /// it. It only chains to the base constructor.
        /// </summary>
        public InitEmailTemplateDetailModelResponseMessageGenerated() : base() { }
    #endregion
    }
}
