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
    #region InitEmailTemplateEditModelResponseMessage
    [MessageContract]
    public partial class InitEmailTemplateEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Declaration and Initialization of private variables

        /// <summary>
        /// Each field starts null. The members match the email content edit response except that a
        /// single template takes the place of the content and the template list.
        /// </summary>
        private EmailTemplateDataContract _emailTemplatetoSave = null;
        /// <summary>
        /// ListVarNames carries plain strings, while EmailTemplateVariablesList carries structured
        /// entries. They are set separately, and nothing keeps them consistent.
        /// </summary>
        private CustomListDataContract<System.String> _listVarNames = null;
        private CustomListDataContract<TemplateGeneralVariablesDataContract> _emailTemplateVariablesList = null;
        /// <summary>
        /// Nullable, so null means not set rather than 0. Any Int32 is accepted.
        /// </summary>
        private System.Nullable<System.Int32> _sendEmailType = null;
        /// <summary>
        /// Both CSS strings are held as given, with no check on content. Null and empty are both
        /// allowed.
        /// </summary>
        private System.String _emailHelperCustomCss = null;
        private System.String _customSkinCss = null;

        /// <summary>
        /// Kept out of field-based serialization. It is exposed only through ExtensionData and is
        /// not sent as a body part.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;

        #endregion
        #region msg body members of InitEmailTemplateEditModelResponseMessage defined inside <<< GlobalMessageElementOrderEntry >>> class
        #region automatic code generation
        
        /// <summary>
        /// No body member here sets an Order, so their position in the message is left to the
        /// serializer's default.
        /// </summary>
        [MessageBodyMember]
        public EmailTemplateDataContract EmailTemplatetoSave
        {
            get { return _emailTemplatetoSave; }
            // The setter keeps the caller's template reference, not a copy. Later edits to that
            // object reach the serialized response.
            set { _emailTemplatetoSave = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<System.String> ListVarNames
        {
            get { return _listVarNames; }
            set { _listVarNames = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<TemplateGeneralVariablesDataContract> EmailTemplateVariablesList
        {
            get { return _emailTemplateVariablesList; }
            set { _emailTemplateVariablesList = value; }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> SendEmailType
        {
            get { return _sendEmailType; }
            set { _sendEmailType = value; }
        }
        [MessageBodyMember]
        public System.String EmailHelperCustomCss
        {
            get { return _emailHelperCustomCss; }
            set { _emailHelperCustomCss = value; }
        }
        [MessageBodyMember]
        public System.String CustomSkinCss
        {
            get { return _customSkinCss; }
            set { _customSkinCss = value; }
        }
        #endregion
        #endregion msg body members of InitEmailTemplateEditModelResponseMessage defined inside <<< GlobalMessageElementOrderEntry >>> class

        #region Implementation of IExtensibleDataObject (Bookkeeping for future message contract serializations)
        /// <summary>
        /// Part of IExtensibleDataObject. Unknown elements from deserialization can be held here
        /// and written back out.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        /// <summary>
        /// Public and parameterless, so both the serialization layer and service code can create
        /// the response. It only chains to the base constructor.
        /// </summary>
        public InitEmailTemplateEditModelResponseMessageGenerated() : base() { }
    #endregion
    }
}
