/*
 * Generated data contract for one member row of the company-user member search. Six data members,
 * all marked IsRequired=true, sit on top of the EntityDataContract base. Unknown incoming elements
 * are kept through IExtensibleDataObject, so they survive a read and re-write.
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
    public class CompanyUserMembersSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _userId;

        private string _userCode;

        private string _displayName;

        private System.DateTime _versionDate;

        private string _documentNumber;

        private string _typeOfDocument;

        /// <summary>
        /// Excluded from formatter-based serialization. It holds only unknown elements captured
        /// during data contract reading.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true: the DataContractSerializer throws while reading if this element is
        /// absent. The member is also written at its default, so a row with UserId 0 is still sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserId {
            get {
                return this._userId;
            }
            set {
                this._userId = value;
            }
        }
        
        /// <summary>
        /// A required string may still be null. It is then written as an element marked nil, which
        /// satisfies the required check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so an unset VersionDate is sent as DateTime.MinValue rather
        /// than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime VersionDate {
            get {
                return this._versionDate;
            }
            set {
                this._versionDate = value;
            }
        }
        
        /// <summary>
        /// DocumentNumber and TypeOfDocument are separate strings. Nothing here checks that they
        /// agree or that both are set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentNumber {
            get {
                return this._documentNumber;
            }
            set {
                this._documentNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypeOfDocument {
            get {
                return this._typeOfDocument;
            }
            set {
                this._typeOfDocument = value;
            }
        }

        /// <summary>
        /// Filled by the serializer with elements this contract does not declare, and written back
        /// out on serialization.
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
