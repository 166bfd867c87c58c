/*
 * Defines the request message that asks for the warranties of one contract on a chosen side. Its
 * body carries three separate members instead of a wrapped parameters object: the contract
 * identifier, a bool selecting the buyer side, and an optional flag about audit fields. The public
 * subclass passes a request caller or request info to the base constructor. The matching response
 * message returns a list of supplier warranty contracts.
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
    public partial class GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _contractUniqueIdentifier;

        private bool _isBuyerSide;

        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        protected GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated() {
        }
        
        public GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
        /// A plain bool, so a request that never sets it is sent with false.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public bool IsBuyerSide {
            get {
                return _isBuyerSide;
            }
            set {
                _isBuyerSide = value;
            }
        }

        /// <summary>
        /// Nullable, so besides true and false the request can carry no value at all; this type
        /// applies no default for it.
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
