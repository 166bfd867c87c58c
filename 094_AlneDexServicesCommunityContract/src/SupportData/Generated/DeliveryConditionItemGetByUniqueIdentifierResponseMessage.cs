/*
 * Defines the response to looking up a delivery condition item by unique identifier. The base
 * class adds one SOAP body member, QueryResult, holding a single item contract of the same type as
 * the id lookup returns. The derived class adds nothing, and both types rely on implicit
 * parameterless constructors.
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
    public class DeliveryConditionItemGetByUniqueIdentifierResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; nothing here distinguishes no match from an unset result, so
        /// readers must check for null.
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
    /// Empty subclass that marks itself as a message contract and inherits QueryResult and
    /// ExtensionData.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionItemGetByUniqueIdentifierResponseMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionItemGetByUniqueIdentifierResponseMessageGenerated {
    }
}
#pragma warning restore 1591
