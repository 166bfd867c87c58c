/*
 * Holds the filter and paging inputs for the access-log query that is keyed by both a user code
 * and a company code. UserAccessLoggingGetByUserCodeAndCompanyCodeRequestMessageGenerated sends it
 * as its QueryParameters body part. Every data member is marked IsRequired=false, so a sender may
 * leave any of them out of the XML. When a member is missing, the DataContractSerializer leaves
 * the matching field at its default: null for the strings and the Nullable members. The subclass
 * UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParametersDataContract supplies the wire name,
 * and this partial base holds the state.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A missing or null code reaches the receiver as null, because nothing in this class
        /// checks it.
        /// </summary>
        private string _userCode;
        
        private string _companyCode;
        
        /// <summary>
        /// The paging bounds are nullable so they can be left unset. No range check ties StartIdx
        /// to EndIdx, so a pair such as StartIdx 50 with EndIdx 10 is stored exactly as given.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so the order parameter type is a struct or
        /// enum, and null means that no ordering was sent.
        /// </summary>
        private System.Nullable<UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Has three states: null when the element was omitted, otherwise the sender's explicit
        /// true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] binary serialization. The
        /// DataContractSerializer reaches it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Collects XML elements that the receiver could not map to a data member, so they are
        /// written back out when the object is serialized again.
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
