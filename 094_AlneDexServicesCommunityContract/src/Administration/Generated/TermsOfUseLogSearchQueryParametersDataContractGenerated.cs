/*
 * Carries the filter, paging and ordering values for a search of the terms-of-use log. It reaches
 * the service as the QueryParameters body member of TermsOfUseLogSearchRequestMessage, through the
 * TermsOfUseLogSearchQueryParametersDataContract subclass, which supplies the wire name. No member
 * sets an Order, so DataContractSerializer writes base-type members first and then these in
 * ordinal order: EndIdx, OrderParam, StartIdx, UserCode, VersionId.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
        
    
    /// <summary>
    /// Query parameters used to search for Terms Of Use Log
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseLogSearchQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _versionId;
        
        private string _userCode;
        
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        private System.Nullable<TermsOfUseLogSearchOrderParamDataContract> _orderParam;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a message whose XML lacks this element fails deserialization, while an unset
        /// value is still sent as 0 because default values are emitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long VersionId {
            get {
                return _versionId;
            }
            set {
                _versionId = value;
            }
        }
        
        /// <summary>
        /// Required as an element, but a null string is written as a nil element and read back as
        /// null, so only its presence is checked, not its content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        /// <summary>
        /// Optional paging bound that stays null when the element is absent; nothing in this type
        /// checks it against EndIdx.
        /// </summary>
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
        public System.Nullable<TermsOfUseLogSearchOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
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
