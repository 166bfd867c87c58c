/*
 * Generated data contract for the filters of a company-users query: three strings and three
 * nullable values. Each one is marked IsRequired=false, so a sender may omit any of them. An
 * omitted member reads back as null, which keeps "not given" apart from a real value. Unknown
 * elements are kept through IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public class CompanyUsersQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Every member here is optional. When its element is missing, the field keeps its default
        /// of null.
        /// </summary>
        private string _memberInCode;

        /// <summary>
        /// AllWords2Search is held as one string, and this type does no splitting of it.
        /// </summary>
        private string _allWords2Search;

        private string _memberIn;

        /// <summary>
        /// StartIdx and EndIdx are separate nullable longs, so either bound can be given alone.
        /// Nothing here checks their order: for example, StartIdx 20 with EndIdx 10, or StartIdx 20
        /// with EndIdx null, is stored as given.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so CompanyUsersOrderParamDataContract is a struct
        /// or an enum. Null means the sender gave no order value.
        /// </summary>
        private System.Nullable<CompanyUsersOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// NonSerialized keeps this out of formatter serialization. It only round-trips unknown
        /// data contract elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MemberInCode {
            get {
                return this._memberInCode;
            }
            set {
                this._memberInCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search {
            get {
                return this._allWords2Search;
            }
            set {
                this._allWords2Search = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MemberIn {
            get {
                return this._memberIn;
            }
            set {
                this._memberIn = value;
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
        public System.Nullable<CompanyUsersOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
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
