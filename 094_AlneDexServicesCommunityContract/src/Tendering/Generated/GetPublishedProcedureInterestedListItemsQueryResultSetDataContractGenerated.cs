/*
 * Holds one result row as four plain fields behind required data members, so the
 * DataContractSerializer refuses a payload that lacks any of them. The properties store and return
 * values with no checks. ExtensionData keeps elements this version does not know, so they survive
 * a read-then-write round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class GetPublishedProcedureInterestedListItemsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private int _order;
        
        private string _companyCode;
        
        private bool _excludedByBuyer;
        
        private System.DateTime _interestInReplyingDate;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The name Order has nothing to do with DataMember ordering. No Order is set on any
        /// member, so the serializer writes them alphabetically: CompanyCode, ExcludedByBuyer,
        /// InterestInReplyingDate, Order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Order {
            get {
                return this._order;
            }
            set {
                this._order = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ExcludedByBuyer {
            get {
                return this._excludedByBuyer;
            }
            set {
                this._excludedByBuyer = value;
            }
        }
        
        /// <summary>
        /// An unset value stays at DateTime.MinValue and is still written, because IsRequired does
        /// not reject default values when EmitDefaultValue is left at true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime InterestInReplyingDate {
            get {
                return this._interestInReplyingDate;
            }
            set {
                this._interestInReplyingDate = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
