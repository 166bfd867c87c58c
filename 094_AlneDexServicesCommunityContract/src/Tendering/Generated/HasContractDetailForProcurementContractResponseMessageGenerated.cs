/*
 * Defines the response message for HasContractDetailForProcurementContract; its one body member
 * holds the result object with the bool answer. No constructor is declared, so the compiler's
 * public parameterless one applies, and the public subclass declares its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Response message for HasContractDetailForProcurementContract
    /// </summary>
    [MessageContract()]
    public partial class HasContractDetailForProcurementContractResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private HasContractDetailForProcurementContractQueryResultSetDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The field type is resolved through the namespace import and the property type is written
        /// fully qualified, but both name the same class, so assignments pass straight through.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Tendering.HasContractDetailForProcurementContractQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
