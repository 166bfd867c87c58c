/*
 * Carries the filters, paging bounds and ordering for a terms-of-use search, adding its own
 * members to those of MVCManSearchQueryParametersDataContractBase. It reaches the service as the
 * QueryParameters body member of TermsOfUseSearchRequestMessage, through the
 * TermsOfUseSearchQueryParametersDataContract subclass. Every member declared here is optional, so
 * a request that sends none of them deserializes with all of them null. What null means for the
 * query is decided by whoever reads these values.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
        
    
    /// <summary>
    /// Query parameters used to search for Terms Of Use
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A plain string filter; this type applies no trimming or wildcard handling.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// The nullable wrapper lets the caller leave the target out, unlike
        /// TermsOfUseUpdateDataContractGenerated, where Target is a required non-nullable value.
        /// </summary>
        private System.Nullable<TargetTypesDataContract> _target;
        
        private System.Nullable<int> _publishedVersion;
        
        /// <summary>
        /// Each date bound is nullable on its own, so a request may send only From, only To, both
        /// or neither; nothing here checks that From comes before To.
        /// </summary>
        private System.Nullable<System.DateTime> _publicationDateFrom;
        
        private System.Nullable<System.DateTime> _publicationDateTo;
        
        /// <summary>
        /// The same paging pair as in the log search parameters: both are nullable longs, and
        /// neither is checked against the other.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// An absent element leaves this null instead of the enum's default value, so "not sent"
        /// can be told apart from the first enum member.
        /// </summary>
        private System.Nullable<TermsOfUseSearchOrderParamDataContract> _orderParam;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TargetTypesDataContract> Target {
            get {
                return _target;
            }
            set {
                _target = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PublishedVersion {
            get {
                return _publishedVersion;
            }
            set {
                _publishedVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublicationDateFrom {
            get {
                return _publicationDateFrom;
            }
            set {
                _publicationDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublicationDateTo {
            get {
                return _publicationDateTo;
            }
            set {
                _publicationDateTo = value;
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
        public System.Nullable<TermsOfUseSearchOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
            }
        }
        
        /// <summary>
        /// Not a data member; because the type implements IExtensibleDataObject,
        /// DataContractSerializer stores unknown elements here and writes them back when the object
        /// is serialized again.
        /// </summary>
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
