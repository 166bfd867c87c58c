/*
 * Defines the two data contracts of the query for active members by company code ordered by name:
 * one for its input parameters and one for each row it returns. Each is a generated base with
 * pass-through properties plus an empty derived class that sets the contract Name in the Users
 * namespace. The parameters combine required codes with optional search text and optional start
 * and end indexes. Every result-row member is required and most are non-nullable, so a row always
 * carries a value for each column, defaults included.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// This parameter type is sent as the QueryParameters body member of the request message. On
    /// the wire its name is UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters, set by
    /// the derived class.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public class UserGetActiveMembersByCompanyCodeOrderedByNameQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        private string _companyCode;

        private string _userCode;

        private string _searchText;

        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// CompanyCode and UserCode are both required, so parameters missing either element fail to
        /// deserialize. A nil value still passes and reads as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }

        /// <summary>
        /// SearchText is optional. An absent element leaves it null, and the contract does not
        /// distinguish that from an explicit nil.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string SearchText {
            get {
                return this._searchText;
            }
            set {
                this._searchText = value;
            }
        }

        /// <summary>
        /// StartIdx and EndIdx are optional and nullable, so a caller can send neither, one or
        /// both. This type sets no bounds on them: for example, StartIdx 20 with EndIdx 10, or a
        /// negative value, deserializes unchanged.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }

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
namespace AlneDex.Services.Community.Contracts.Users {
    /// <summary>
    /// The Container of GetActiveMembersByCompanyCodeOrderedByName Query Parameters

    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users", Name="UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters")]
    public class UserGetActiveMembersByCompanyCodeOrderedByNameQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserGetActiveMembersByCompanyCodeOrderedByNameQueryParametersDataContractGenerated {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Describes one row of the query result; the response message returns these rows in a
    /// CustomListDataContract. The row's contract name comes from the derived class.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public class UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {

        private long _userComId;

        private string _userCode;

        /// <summary>
        /// Title is not wrapped in Nullable here, whereas UserDataContract wraps the same
        /// TitlesDataContract type. A row therefore cannot express "no title", and a field that was
        /// never set goes out as the type's default value.
        /// </summary>
        private TitlesDataContract _title;

        private string _displayName;

        private string _jobTitle;

        private string _emailAddress;

        private string _phoneNumber;

        private string _mobilePhoneNumber;

        private string _faxNumber;

        private string _defaultApplicationUserProfileName;

        /// <summary>
        /// The four DateTime fields are non-nullable. A field that was never set serializes
        /// DateTime.MinValue instead of leaving the element out, and readers cannot tell that apart
        /// from a real value.
        /// </summary>
        private System.DateTime _createDate;

        private string _iDCardNumber;

        private IDCardTypeDataContract _iDCardType;

        private System.DateTime _iDCardIssueDate;

        private System.DateTime _iDCardExpireDate;

        private string _iDCardIssueLocation;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every member of this row is required, so XML from any sender must include all sixteen
        /// elements or deserialization fails. String members may still be nil.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long UserComId {
            get {
                return this._userComId;
            }
            set {
                this._userComId = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }

        [DataMember(IsRequired=true)]
        public TitlesDataContract Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string JobTitle {
            get {
                return this._jobTitle;
            }
            set {
                this._jobTitle = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                this._emailAddress = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string PhoneNumber {
            get {
                return this._phoneNumber;
            }
            set {
                this._phoneNumber = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string MobilePhoneNumber {
            get {
                return this._mobilePhoneNumber;
            }
            set {
                this._mobilePhoneNumber = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string FaxNumber {
            get {
                return this._faxNumber;
            }
            set {
                this._faxNumber = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string DefaultApplicationUserProfileName {
            get {
                return this._defaultApplicationUserProfileName;
            }
            set {
                this._defaultApplicationUserProfileName = value;
            }
        }

        [DataMember(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string IDCardNumber {
            get {
                return this._iDCardNumber;
            }
            set {
                this._iDCardNumber = value;
            }
        }

        [DataMember(IsRequired=true)]
        public IDCardTypeDataContract IDCardType {
            get {
                return this._iDCardType;
            }
            set {
                this._iDCardType = value;
            }
        }

        [DataMember(IsRequired=true)]
        public System.DateTime IDCardIssueDate {
            get {
                return this._iDCardIssueDate;
            }
            set {
                this._iDCardIssueDate = value;
            }
        }

        [DataMember(IsRequired=true)]
        public System.DateTime IDCardExpireDate {
            get {
                return this._iDCardExpireDate;
            }
            set {
                this._iDCardExpireDate = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string IDCardIssueLocation {
            get {
                return this._iDCardIssueLocation;
            }
            set {
                this._iDCardIssueLocation = value;
            }
        }

        /// <summary>
        /// ExtensionData has no [DataMember]; it only holds elements the row does not recognise, so
        /// they can be written back out unchanged.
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
namespace AlneDex.Services.Community.Contracts.Users {

    /// <summary>
    /// The Container of GetActiveMembersByCompanyCodeOrderedByName Query result entry

    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users", Name="UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet")]
    public class UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContractGenerated {
    }
}
