/*
 * Base of the response paired with the init-send request. Two string body members, the content
 * data and the sender's company code, travel in the message body, and unknown data is held in the
 * extension bag.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [MessageContract]
    public partial class InitSendProcedureToFenlalioReceiverServiceModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Excluded from runtime serialization, and it has no MessageBodyMember attribute, so it
        /// never travels in the message body.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        private System.String _contentData;
        private System.String _senderCompanyCode;

        #endregion Variables

        #region Properties

        /// <summary>
        /// The property names, not the field names, set the body element names, so renaming a
        /// property changes the wire format.
        /// </summary>
        [MessageBodyMember]
        public System.String ContentData
        {
            get { return _contentData; }
            set { _contentData = value; }
        }

        [MessageBodyMember]
        public System.String SenderCompanyCode
        {
            get { return _senderCompanyCode; }
            set { _senderCompanyCode = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion Properties
    }
}
