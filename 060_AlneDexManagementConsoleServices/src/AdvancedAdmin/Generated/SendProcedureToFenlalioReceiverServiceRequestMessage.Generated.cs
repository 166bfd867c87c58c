/*
 * Base of the send-procedure request. The sender's company code and the content data travel as two
 * string body members, and caller context goes to the base request contract through the
 * constructors. The hand-written subclass only repeats those constructors.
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
    public partial class SendProcedureToFenlalioReceiverServiceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Excluded from runtime serialization and not a body member, so it never appears in the
        /// message.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Both are plain strings with no checks here, so null or empty values pass through
        /// unchanged.
        /// </summary>
        private System.String _senderCompanyCode;
        private System.String _contentData;

        #endregion Variables

        #region constructors

        /// <summary>
        /// Protected, so outside code must supply a caller or message info, which the public
        /// constructors pass to the base.
        /// </summary>
        protected SendProcedureToFenlalioReceiverServiceRequestMessageGenerated()
        {
        }

        public SendProcedureToFenlalioReceiverServiceRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SendProcedureToFenlalioReceiverServiceRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion constructors

        #region Properties

        [MessageBodyMember]
        public System.String SenderCompanyCode
        {
            get { return _senderCompanyCode; }
            set { _senderCompanyCode = value; }
        }

        [MessageBodyMember]
        public System.String ContentData
        {
            get { return _contentData; }
            set { _contentData = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion Properties
    }
}
