/*
 * Base of the send-procedure response. One boolean body member reports the outcome, and unknown
 * data goes to the extension bag.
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
    public partial class SendProcedureToFenlalioReceiverServiceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Not runtime-serialized and not a body member.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Defaults to false, so a response built without setting Success reads as a failure.
        /// </summary>
        private System.Boolean _success;

        #endregion Variables

        #region Properties

        [MessageBodyMember]
        public System.Boolean Success
        {
            get { return _success; }
            set { _success = value; }
        }

        /// <summary>
        /// Lets serializers park members this type does not declare; the property holds nothing
        /// else.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion Properties
    }
}
