/*
 * Defines the response to the delivery conditions activation request. The base class declares no
 * body members beyond what the library response base provides, and keeps unknown elements in
 * ExtensionData. The derived class adds nothing.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionsActivateResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Excluded from [Serializable] binary serialization; only the data contract path uses it,
        /// via ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Keeps elements this contract does not declare, so a reply with extra content is not lost
        /// when it is passed on.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}


namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Empty subclass that marks itself as a message contract and inherits everything from the
    /// base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionsActivateResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsActivateResponseMessageGenerated {
    }
}
#pragma warning restore 1591
