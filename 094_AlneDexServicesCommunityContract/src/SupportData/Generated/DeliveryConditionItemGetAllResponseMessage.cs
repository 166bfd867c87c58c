/*
 * Defines the response to fetching all delivery condition items. The base class adds one SOAP body
 * member to the library response base: a list of DeliveryConditionItemDataContract. The derived
 * class adds nothing. Neither class declares a constructor, so both get the implicit public
 * parameterless one.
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
    public class DeliveryConditionItemGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null on a new message; nothing here creates an empty list, so readers must handle
        /// null as well as an empty result.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DeliveryConditionItemDataContract> _queryResult;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DeliveryConditionItemDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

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
    /// Empty subclass that marks itself as a message contract and inherits QueryResult and
    /// ExtensionData from the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionItemGetAllResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionItemGetAllResponseMessageGenerated {
    }
}
#pragma warning restore 1591
