/*
 * Defines the response to fetching one delivery condition item by id. The base class adds a single
 * SOAP body member, QueryResult, which holds the same item contract as the entries of the GetAll
 * list. The derived class adds nothing, and both types use implicit parameterless constructors.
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
    public class DeliveryConditionItemGetByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; the property passes null straight through, so callers reading a
        /// response must check it before use.
        /// </summary>
        private DeliveryConditionItemDataContract _queryResult;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public DeliveryConditionItemDataContract QueryResult {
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
    /// Empty subclass that marks itself as a message contract and inherits all members from the
    /// base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionItemGetByIdResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionItemGetByIdResponseMessageGenerated {
    }
}
#pragma warning restore 1591
