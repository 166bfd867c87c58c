/*
 * Defines the response message for the single-warranty query, whose body holds one supplier
 * warranty data contract instead of a list. It declares no constructor, so the compiler's public
 * parameterless one is used; the public subclass adds its own.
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
    public partial class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private SupplierWarrantiesDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// No header or body attribute, so it stays out of the message; the getter and setter only
        /// store the assigned object.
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
