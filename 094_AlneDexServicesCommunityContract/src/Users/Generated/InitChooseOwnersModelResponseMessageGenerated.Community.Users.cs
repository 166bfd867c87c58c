/*
 * Defines the WCF reply that initialises the choose-owners model, with twenty body members that
 * are all plain field wrappers. It carries a filter text and recipient type, selected codes as
 * string lists in SelectedBUCode and SelectedUserCode, and a FoundUsers list of active-user rows.
 * Each of the two selections has its own page number and start and end indices. It also carries ad
 * hoc name, mail and phone strings, and company and user codes for the current context and for the
 * administrative-mode selection. Nothing links these values to one another, so the code that
 * builds the reply decides how they fit together.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitChooseOwnersModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Plain string; any value, null or empty included, is carried unchanged.
        /// </summary>
        private string _pMKey;

        private string _selectedRecipientType;

        private string _filterText;

        /// <summary>
        /// A list of strings; duplicates and empty entries are not filtered here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedBUCode;

        /// <summary>
        /// This message has no list that the three FoundBUs values index; they are carried as
        /// independent nullable numbers.
        /// </summary>
        private System.Nullable<int> _foundBUsPageNumber;

        private System.Nullable<int> _foundBUsStartIdx;

        private System.Nullable<int> _foundBUsEndIdx;

        /// <summary>
        /// Rows of GetActiveUsersByCompanyCodeQueryResultSetDataContract; the FoundUsers indices
        /// are not checked against its count, so FoundUsersEndIdx 50 with ten rows is accepted.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract> _foundUsers;

        /// <summary>
        /// Codes here are not checked against the rows in FoundUsers, so a code with no matching
        /// row is kept.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedUserCode;

        private System.Nullable<int> _foundUsersPageNumber;

        /// <summary>
        /// Start and end index are stored separately, so a start greater than the end is not
        /// rejected.
        /// </summary>
        private System.Nullable<int> _foundUsersStartIdx;

        private System.Nullable<int> _foundUsersEndIdx;

        /// <summary>
        /// CompanyCode, CurrentCompanyCode and AdministrativeModeSelectedCompanyCode are three
        /// independent strings; setting one never changes the others.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// The three ad hoc strings are not validated; for example, a mail without "@" or an empty
        /// phone is carried as given.
        /// </summary>
        private string _adhocName;

        private string _adhocMail;

        private string _adhocPhone;

        private string _administrativeModeSelectedCompanyCode;

        /// <summary>
        /// Independent of CurrentUserCode and of SelectedUserCode; no member here is derived from
        /// another.
        /// </summary>
        private string _administrativeModeSelectedUserCode;

        private string _currentCompanyCode;

        private string _currentUserCode;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The element name follows the property name, so renaming a property changes the contract
        /// seen by clients.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PMKey
        {
            get
            {
                return this._pMKey;
            }
            set
            {
                this._pMKey = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedRecipientType
        {
            get
            {
                return this._selectedRecipientType;
            }
            set
            {
                this._selectedRecipientType = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string FilterText
        {
            get
            {
                return this._filterText;
            }
            set
            {
                this._filterText = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedBUCode
        {
            get
            {
                return this._selectedBUCode;
            }
            set
            {
                this._selectedBUCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> FoundBUsPageNumber
        {
            get
            {
                return this._foundBUsPageNumber;
            }
            set
            {
                this._foundBUsPageNumber = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> FoundBUsStartIdx
        {
            get
            {
                return this._foundBUsStartIdx;
            }
            set
            {
                this._foundBUsStartIdx = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> FoundBUsEndIdx
        {
            get
            {
                return this._foundBUsEndIdx;
            }
            set
            {
                this._foundBUsEndIdx = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetActiveUsersByCompanyCodeQueryResultSetDataContract> FoundUsers
        {
            get
            {
                return this._foundUsers;
            }
            set
            {
                this._foundUsers = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedUserCode
        {
            get
            {
                return this._selectedUserCode;
            }
            set
            {
                this._selectedUserCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> FoundUsersPageNumber
        {
            get
            {
                return this._foundUsersPageNumber;
            }
            set
            {
                this._foundUsersPageNumber = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> FoundUsersStartIdx
        {
            get
            {
                return this._foundUsersStartIdx;
            }
            set
            {
                this._foundUsersStartIdx = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> FoundUsersEndIdx
        {
            get
            {
                return this._foundUsersEndIdx;
            }
            set
            {
                this._foundUsersEndIdx = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AdhocName
        {
            get
            {
                return this._adhocName;
            }
            set
            {
                this._adhocName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AdhocMail
        {
            get
            {
                return this._adhocMail;
            }
            set
            {
                this._adhocMail = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AdhocPhone
        {
            get
            {
                return this._adhocPhone;
            }
            set
            {
                this._adhocPhone = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AdministrativeModeSelectedCompanyCode
        {
            get
            {
                return this._administrativeModeSelectedCompanyCode;
            }
            set
            {
                this._administrativeModeSelectedCompanyCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AdministrativeModeSelectedUserCode
        {
            get
            {
                return this._administrativeModeSelectedUserCode;
            }
            set
            {
                this._administrativeModeSelectedUserCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentCompanyCode
        {
            get
            {
                return this._currentCompanyCode;
            }
            set
            {
                this._currentCompanyCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CurrentUserCode
        {
            get
            {
                return this._currentUserCode;
            }
            set
            {
                this._currentUserCode = value;
            }
        }

        /// <summary>
        /// Holds unknown data for round trips; it has no body member attribute and is not sent as a
        /// body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
