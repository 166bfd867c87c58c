/*
 * Defines the WCF message contract returned when the companies management model is initialised,
 * with fifteen body members: the matching result list, the search criteria, paging values and
 * flags, a selected folder and extra folders, creation types, custom query rows and columns, and
 * import errors. No constructor is declared, so the compiler supplies a public parameterless one
 * and every field starts null. The service sets whichever properties it needs and the client reads
 * them. No code links one property to another, so whoever fills the message must keep them
 * consistent, for example the paging values against the result list.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompaniesManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Private
        private CustomListDataContract<CompanySearchAllCompaniesQueryResultSetDataContract> _matchingResult;
        private CompanySearchAllCompaniesQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// Flags and paging values are nullable, so null means unset and is distinct from false or
        /// 0. Reading .Value on a null one throws InvalidOperationException, so test HasValue
        /// first.
        /// </summary>
        private bool? _displayAdvancedParams;
        private bool? _searchExecuted;
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently with no range checks, so
        /// StartIndex 20 with EndIndex 10 would be carried exactly as given.
        /// </summary>
        private int? _pageNumber;
        private int? _startIndex;
        private int? _endIndex;
        /// <summary>
        /// CurrentPagingStyle is a raw nullable int, so any integer, negative ones included, passes
        /// through unchanged.
        /// </summary>
        private int? _currentPagingStyle;
        private bool? _customSearchMode;
        /// <summary>
        /// Types from other contract namespaces are written fully qualified because the using
        /// directives import only the SOA namespace from that library.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        private CustomListDataContract<CreationTypeDataContract> _creationTypes;
        /// <summary>
        /// ExtraFolders uses the same folder type as SelectedFolder but is a separate field, so the
        /// selected folder need not appear in this list.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// Custom query rows and columns are two separate lists. Nothing in this class checks that
        /// they agree in shape, or that either is set when CustomSearchMode is true.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract> _errImport;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        /// <summary>
        /// Every property below carries MessageBodyMember, so each is written as its own part of
        /// the message body. Each getter and setter simply returns or stores its field.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanySearchAllCompaniesQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            set
            {
                _matchingResult = value;
            }
        }


        /// <summary>
        /// SearchCriteria has the same type as the request's InitialSearchParameters, so criteria
        /// can be echoed back in the shape the client sent them.
        /// </summary>
        [MessageBodyMember()]
        public CompanySearchAllCompaniesQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }


        [MessageBodyMember()]
        public bool? DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParams;
            }
            set
            {
                _displayAdvancedParams = value;
            }
        }


        [MessageBodyMember()]
        public bool? SearchExecuted
        {
            get
            {
                return _searchExecuted;
            }
            set
            {
                _searchExecuted = value;
            }
        }


        [MessageBodyMember()]
        public int? PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }


        [MessageBodyMember()]
        public int? StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }


        [MessageBodyMember()]
        public int? EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }


        [MessageBodyMember()]
        public int? CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }


        [MessageBodyMember()]
        public bool? CustomSearchMode
        {
            get
            {
                return _customSearchMode;
            }
            set
            {
                _customSearchMode = value;
            }
        }


        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get
            {
                return _selectedFolder;
            }
            set
            {
                _selectedFolder = value;
            }
        }


        [MessageBodyMember()]
        public CustomListDataContract<CreationTypeDataContract> CreationTypes
        {
            get
            {
                return _creationTypes;
            }
            set
            {
                _creationTypes = value;
            }
        }


        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
            }
        }


        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return _customQueryResult;
            }
            set
            {
                _customQueryResult = value;
            }
        }


        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return _customQueryColumns;
            }
            set
            {
                _customQueryColumns = value;
            }
        }


        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract> ErrImport
        {
            get
            {
                return _errImport;
            }
            set
            {
                _errImport = value;
            }
        }

        /// <summary>
        /// ExtensionData carries no MessageBodyMember, so it is not a body part; it only stores the
        /// ExtensionDataObject assigned to it.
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
        #endregion
    }

}
