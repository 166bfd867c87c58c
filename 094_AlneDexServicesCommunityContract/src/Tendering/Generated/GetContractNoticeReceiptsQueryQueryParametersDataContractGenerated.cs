/*
 * Query parameters for reading the receipts of a contract notice: a contract identifier, a
 * free-text search string, an optional index window and an optional ordering value. Every member
 * is IsRequired=false, so a sender may omit any of them, and the matching property then keeps its
 * default, which is null for all five. The class extends
 * MVCManSearchQueryParametersDataContractBase rather than EntityDataContract, unlike the result
 * rows.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeReceiptsQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _contractUniqueIdentifier;

        /// <summary>
        /// StartIdx and EndIdx are both nullable. Nothing here checks that the start is below the
        /// end or that either one is non-negative.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order parameter type is a struct or an
        /// enum. Null means no ordering was sent.
        /// </summary>
        private System.Nullable<GetContractNoticeReceiptsQueryOrderParamDataContract> _orderParam;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// An auto-property with no named field, unlike its neighbours. It still takes part in the
        /// contract through its DataMember attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractUniqueIdentifier {
            get {
                return _contractUniqueIdentifier;
            }
            set {
                _contractUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GetContractNoticeReceiptsQueryOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
