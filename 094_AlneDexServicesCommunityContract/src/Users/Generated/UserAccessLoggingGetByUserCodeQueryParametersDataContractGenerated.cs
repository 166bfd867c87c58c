/*
 * Holds the query inputs for the access-log lookup that filters on a single code with no company.
 * It travels as QueryParameters of UserAccessLoggingGetByUserCodeRequestMessageGenerated. It
 * mirrors the user-and-company variant without CompanyCode: paging bounds, an ordering choice and
 * an audit-fields flag, all optional on the wire. Any member that is absent from the XML stays
 * null after deserialization.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    public partial class UserAccessLoggingGetByUserCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The XML element here is named Code, not UserCode as in the two company-code query types,
        /// so a sender must use this name for this query.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Nothing links StartIdx to EndIdx; any pair of values, nulls included, is kept as given.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Uses its own UserAccessLoggingGetByUserCodeOrderParamDataContract type rather than the
        /// company-code one, so an ordering value from one query cannot be assigned to the other
        /// without a conversion.
        /// </summary>
        private System.Nullable<UserAccessLoggingGetByUserCodeOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Null when the sender left it out, otherwise the explicit true or false that was sent.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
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
        public System.Nullable<UserAccessLoggingGetByUserCodeOrderParamDataContract> OrderParam {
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
