/*
 * Data contract for one row returned by the active-members query. It holds identity fields, a
 * TitlesDataContract title and contact details, and every one of them is a DataMember with
 * IsRequired set. The type derives from EntityDataContract and keeps unrecognized incoming members
 * in ExtensionData so they can be written back out.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Serializable also opts the type into runtime serialization, and the NonSerialized attribute
    /// on the extension field keeps that field out of it.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public class GetActiveMembersByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// A value type, so an id that was never set is written as 0 and still counts as present
        /// for IsRequired.
        /// </summary>
        private long _userId;
        
        /// <summary>
        /// Strings may be null. With IsRequired and the default EmitDefaultValue, the element is
        /// still written, with a nil marker.
        /// </summary>
        private string _userCode;
        
        private string _userName;
        
        /// <summary>
        /// A nested data contract; it may be null and is then written as nil, like the strings.
        /// </summary>
        private TitlesDataContract _title;
        
        private string _userDisplayName;
        
        private string _jobTitle;
        
        private string _emailAddress;
        
        private string _phoneNumber;
        
        private string _mobilePhoneNumber;
        
        private string _faxNumber;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes DataContractSerializer throw a SerializationException when this element
        /// is missing from incoming data. The same applies to every member below.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long UserId {
            get {
                return _userId;
            }
            set {
                _userId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string UserName {
            get {
                return _userName;
            }
            set {
                _userName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public TitlesDataContract Title {
            get {
                return _title;
            }
            set {
                _title = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string UserDisplayName {
            get {
                return _userDisplayName;
            }
            set {
                _userDisplayName = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string JobTitle {
            get {
                return _jobTitle;
            }
            set {
                _jobTitle = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string EmailAddress {
            get {
                return _emailAddress;
            }
            set {
                _emailAddress = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string PhoneNumber {
            get {
                return _phoneNumber;
            }
            set {
                _phoneNumber = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string MobilePhoneNumber {
            get {
                return _mobilePhoneNumber;
            }
            set {
                _mobilePhoneNumber = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string FaxNumber {
            get {
                return _faxNumber;
            }
            set {
                _faxNumber = value;
            }
        }
        
        /// <summary>
        /// Holds members the serializer did not recognize so a round trip keeps them. NonSerialized
        /// on the field excludes it from runtime serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
