/*
 * Defines the WCF reply for the bulk-action form of the certificate request management model. It
 * carries a list of search result rows, the criteria that produced them, paging numbers, display
 * and mode flags, a selected folder and extra folders, request states, the rows and columns of a
 * free-form query, and a list of long values in CertificateRequestsSelected. Each property only
 * reads or writes its private field and is marked as a message body member, so WCF writes one body
 * element per property. There is no logic here: the response is filled by assigning properties in
 * any order, and any member left unassigned stays null.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitCertificateRequestManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Reference field, null until assigned; the getter hands back the stored list itself, so
        /// changes made to that list after assignment are part of what is sent.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryResultSetDataContract> _matchingResult;

        private AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// Nullable&lt;bool&gt;, so the flag has three states: an unassigned value stays null
        /// rather than false, and a reader sees that difference.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;

        private System.Nullable<bool> _searchExecuted;

        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently and never checked against
        /// each other or against MatchingResult, so for example StartIndex 20 with EndIndex 10 is
        /// accepted as given.
        /// </summary>
        private System.Nullable<int> _pageNumber;

        private System.Nullable<int> _startIndex;

        private System.Nullable<int> _endIndex;

        /// <summary>
        /// Any int or null is accepted; the meaning of each paging-style number is not defined in
        /// this class.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;

        private System.Nullable<bool> _customSearchMode;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateRequestStateDataContract> _certificateRequestStates;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Only the bulk-action reply has this member; the other fourteen body members match
        /// InitCertificateRequestManagementModelResponseMessageGenerated one for one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _certificateRequestsSelected;

        /// <summary>
        /// NonSerialized makes field-based serializers skip this field; its content is reached only
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order or Name given, WCF names the body element after the property and orders
        /// such members by name, so renaming a property changes the wire contract for sender and
        /// receiver alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return this._matchingResult;
            }
            set
            {
                this._matchingResult = value;
            }
        }


        /// <summary>
        /// Same parameters type as InitialSearchParameters on the management request message, so
        /// criteria taken from a request can be returned here without conversion.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Users.CertificateRequestSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return this._searchCriteria;
            }
            set
            {
                this._searchCriteria = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return this._displayAdvancedParams;
            }
            set
            {
                this._displayAdvancedParams = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted
        {
            get
            {
                return this._searchExecuted;
            }
            set
            {
                this._searchExecuted = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle
        {
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode
        {
            get
            {
                return this._customSearchMode;
            }
            set
            {
                this._customSearchMode = value;
            }
        }


        /// <summary>
        /// A single folder, while ExtraFolders holds a list of the same FolderDataContract type;
        /// nothing here requires the selected folder to appear in that list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get
            {
                return this._selectedFolder;
            }
            set
            {
                this._selectedFolder = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateRequestStateDataContract> CertificateRequestStates
        {
            get
            {
                return this._certificateRequestStates;
            }
            set
            {
                this._certificateRequestStates = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get
            {
                return this._extraFolders;
            }
            set
            {
                this._extraFolders = value;
            }
        }


        /// <summary>
        /// CustomQueryResult and CustomQueryColumns are separate lists, and nothing here checks
        /// that the rows line up with the columns, so the code that fills one has to fill the other
        /// to match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return this._customQueryResult;
            }
            set
            {
                this._customQueryResult = value;
            }
        }


        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return this._customQueryColumns;
            }
            set
            {
                this._customQueryColumns = value;
            }
        }


        /// <summary>
        /// A list of long values; duplicates and an empty list are stored exactly as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CertificateRequestsSelected
        {
            get
            {
                return this._certificateRequestsSelected;
            }
            set
            {
                this._certificateRequestsSelected = value;
            }
        }


        /// <summary>
        /// Implements IExtensibleDataObject by storing and returning the object it is given, with
        /// no copy; it has no MessageBodyMember attribute, so it is not a body part itself.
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
