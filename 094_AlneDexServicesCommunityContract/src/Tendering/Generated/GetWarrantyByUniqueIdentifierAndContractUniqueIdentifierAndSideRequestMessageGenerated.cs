/*
 * Defines the request message that asks for a single warranty. Its body carries three separate
 * members: the warranty's own unique identifier, the identifier of its contract, and an optional
 * audit fields flag. Instances come from the public subclass, which forwards a request caller or
 * request info to the base constructor. The matching response returns one supplier warranty
 * contract rather than a list.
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
    public partial class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;

        private string _contractUniqueIdentifier;

        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected, so the public constructors, which need a caller or request info, are the only
        /// way in from outside the hierarchy.
        /// </summary>
        protected GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated() {
        }
        
        public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Sent alongside ContractUniqueIdentifier as two separate body members; neither is checked
        /// for null or empty here.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier {
            get {
                return _contractUniqueIdentifier;
            }
            set {
                _contractUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Nullable bool, so the request may send true, false or no value; this type supplies no
        /// default.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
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
