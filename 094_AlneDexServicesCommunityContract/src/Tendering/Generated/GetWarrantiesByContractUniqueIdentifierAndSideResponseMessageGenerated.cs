/*
 * Defines the response message for the warranties-by-contract-and-side query; its one body member
 * holds a list of supplier warranty data contracts. The class has only the compiler's public
 * parameterless constructor, and the public subclass declares its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This contract is used to search for a warranty
    /// </summary>
    [MessageContract()]
    public partial class GetWarrantiesByContractUniqueIdentifierAndSideResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private CustomListDataContract<SupplierWarrantiesDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Carries no message attribute, so it is not part of the message body; it only keeps
        /// whatever object is assigned.
        /// </summary>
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
