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
    #region InitEmailContentEditModelResponseMessage
    [MessageContract]
    public partial class InitEmailContentEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Declaration and Initialization of private variables

        /// <summary>
        /// Each backing field starts as null, so a new response carries no body content until
        /// service code sets each property. Readers must expect null for every member, the lists
        /// included, because nothing here fills a default.
        /// </summary>
        private EmailContentDataContract _currentEmailContent = null;
        private CustomListDataContract<EmailTemplateDataContract> _templateList = null;
        private CustomListDataContract<System.String> _listVarNames = null;
        private CustomListDataContract<TemplateGeneralVariablesDataContract> _emailTemplateVariablesList = null;
        /// <summary>
        /// Nullable, so "not set" (null) stays distinct from 0. Any Int32 value is accepted as
        /// given, because no range check is made here.
        /// </summary>
        private System.Nullable<System.Int32> _sendEmailType = null;
        private System.String _emailHelperCustomCss = null;
        private System.String _customSkinCss = null;

        /// <summary>
        /// Kept out of field-based serialization. The extension data is reached only through
        /// ExtensionData, and it is not sent as a message body part.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;

        #endregion
        #region msg body members of InitEmailContentEditModelResponseMessage defined inside <<< GlobalMessageElementOrderEntry >>> class
        #region automatic code generation
        
        /// <summary>
        /// Every body member in this class is declared without an Order. Their position in the
        /// message body is therefore left to the serializer's default rather than to the order of
        /// these declarations.
        /// </summary>
        [MessageBodyMember]
        public EmailContentDataContract CurrentEmailContent
        {
            get { return _currentEmailContent; }
            // The setter stores the reference it is given, so the caller and the message share one
            // object. Changes made to that object after assignment still show up when the message
            // is serialized.
            set { _currentEmailContent = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<EmailTemplateDataContract> TemplateList
        {
            get { return _templateList; }
            set { _templateList = value; }
        }
        /// <summary>
        /// ListVarNames holds plain strings, while EmailTemplateVariablesList below holds
        /// structured entries. The two are set independently, and nothing keeps their contents in
        /// step.
        /// </summary>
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
        /// <summary>
        /// Both CSS members take any string, empty or null included. Nothing here checks or changes
        /// the text.
        /// </summary>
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
        #endregion msg body members of InitEmailContentEditModelResponseMessage defined inside <<< GlobalMessageElementOrderEntry >>> class

        #region Implementation of IExtensibleDataObject (Bookkeeping for future message contract serializations)
        /// <summary>
        /// Implements IExtensibleDataObject. A data contract deserializer can park unknown elements
        /// here so that they can be written back out unchanged on a later round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        /// <summary>
        /// Public and parameterless, so the serialization layer and service code can both create
        /// the response. It only chains to the base constructor.
        /// </summary>
        public InitEmailContentEditModelResponseMessageGenerated() : base() { }
    #endregion
    }
}
