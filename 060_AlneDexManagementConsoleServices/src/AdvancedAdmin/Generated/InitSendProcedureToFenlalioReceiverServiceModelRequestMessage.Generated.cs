/*
 * Base for the request of the init-send model operation. It declares no body members of its own:
 * the caller context goes to the base request contract through the constructors, and unknown data
 * is held in the extension bag. Its hand-written subclass only repeats the constructors.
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
    [ServiceMessageSchemaVersion(Constants.CurrentSchemaVersion1)]
    public partial class InitSendProcedureToFenlalioReceiverServiceModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Marked non-serialized so runtime serialization skips the extension bag. The field is
        /// reached only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Variables

        #region constructors

        /// <summary>
        /// Protected, so outside code must build the request from a caller or from message info,
        /// either of which is handed to the base.
        /// </summary>
        protected InitSendProcedureToFenlalioReceiverServiceModelRequestMessageGenerated()
        {
        }

        public InitSendProcedureToFenlalioReceiverServiceModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitSendProcedureToFenlalioReceiverServiceModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion constructors

        #region Properties

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion Properties
    }
}
