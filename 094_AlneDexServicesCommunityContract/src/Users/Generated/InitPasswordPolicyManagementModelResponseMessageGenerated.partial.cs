/*
 * Carries the reply that fills a password-policy management screen as a WCF message contract, with
 * each public property marked as a separate body member so the serializer writes and reads them as
 * individual elements of the message body. Every property is a plain field-backed get and set with
 * no validation, defaulting or copying, so whatever the service assigns is exactly what the client
 * receives, nulls included. The fields fall into three groups: search state (criteria, results,
 * paging), lookup lists for the screen, and custom-query output. ExtensionData holds content the
 * serializer does not recognise.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract version for ResponseMessage InitPasswordPolicyManagementModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitPasswordPolicyManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Result list of the search, null until the service assigns one; the setter stores the
        /// caller's list reference rather than a copy, so later changes to that list show up in the
        /// message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicySearchQueryResultSetDataContract> _matchingResult;
        /// <summary>
        /// Criteria object sent back alongside the results; nothing here checks that it matches the
        /// contents of MatchingResult.
        /// </summary>
        private PasswordPolicySearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// Nullable flags such as this one give the reply three states (true, false or unset), so a
        /// consumer has to decide explicitly how to treat null rather than assuming it means false.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;
        /// <summary>
        /// Stays null unless the service sets it; reading .Value without first checking HasValue
        /// throws InvalidOperationException on the receiving side.
        /// </summary>
        private Nullable<bool> _searchExecuted;
        /// <summary>
        /// The paging values are independent nullable ints, and no code here keeps StartIndex at or
        /// below EndIndex or ties either to PageNumber, so any consistency depends on whoever fills
        /// them.
        /// </summary>
        private Nullable<int> _pageNumber;
        private Nullable<int> _startIndex;
        private Nullable<int> _endIndex;
        /// <summary>
        /// Held as a plain int rather than an enum, so any integer value passes through unchanged
        /// and unchecked.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        /// <summary>
        /// Sent as its own flag, with no link to whether CustomQueryResult or CustomQueryColumns
        /// are filled.
        /// </summary>
        private Nullable<bool> _customSearchMode;
        /// <summary>
        /// A single folder object held by reference, like the list fields; null means no folder was
        /// sent.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        /// <summary>
        /// Lookup list of portals for the screen; null and an empty list are distinct values that
        /// the receiver sees differently.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _portals;
        /// <summary>
        /// Lookup list of marketplace configurations, filled independently of Portals.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> _marketplaceConfigurations;
        /// <summary>
        /// Free text passed through as given, with no trimming and no null or empty check.
        /// </summary>
        private string _companyText;
        /// <summary>
        /// Key and value pairs for the company auto-complete; nothing here links their contents to
        /// CompanyText.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _companyAutoCompleteDatasource;
        /// <summary>
        /// Lookup list of base states, carried by reference like the other lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        /// <summary>
        /// Further folders sent next to SelectedFolder; nothing here checks whether SelectedFolder
        /// appears in this list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// Rows of a custom query result; the rows and the CustomQueryColumns list are separate
        /// members, and nothing here checks that the two agree.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        /// <summary>
        /// Column descriptions for the custom query output, set independently of the rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// NonSerialized excludes this field from field-based serialization of the Serializable
        /// kind; the bag is reached through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Data contract parameter for 'MatchingResult'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PasswordPolicySearchQueryResultSetDataContract> MatchingResult
        {
            // The getter returns the stored reference directly, so modifying the returned list
            // changes what will be serialized.
            get { return _matchingResult; }
            set { _matchingResult = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'SearchCriteria'.
        /// </summary>
        [MessageBodyMember]
        public PasswordPolicySearchQueryParametersDataContract SearchCriteria
        {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'DisplayAdvancedParams'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> DisplayAdvancedParams
        {
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'SearchExecuted'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> SearchExecuted
        {
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'PageNumber'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'StartIndex'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'EndIndex'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'CurrentPagingStyle'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<int> CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'CustomSearchMode'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> CustomSearchMode
        {
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'SelectedFolder'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'Portals'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> Portals
        {
            get { return _portals; }
            set { _portals = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'MarketplaceConfigurations'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> MarketplaceConfigurations
        {
            get { return _marketplaceConfigurations; }
            set { _marketplaceConfigurations = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'CompanyText'.
        /// </summary>
        [MessageBodyMember]
        public string CompanyText
        {
            get { return _companyText; }
            set { _companyText = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'CompanyAutoCompleteDatasource'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> CompanyAutoCompleteDatasource
        {
            get { return _companyAutoCompleteDatasource; }
            set { _companyAutoCompleteDatasource = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'BaseStates'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
        {
            get { return _baseStates; }
            set { _baseStates = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'ExtraFolders'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'CustomQueryResult'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get { return _customQueryResult; }
            set { _customQueryResult = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'CustomQueryColumns'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get { return _customQueryColumns; }
            set { _customQueryColumns = value; }
        }
        
        /// <summary>
        /// Implementation for IExtensibleDataObject interface
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // On read, the serializer stores members it does not recognise here, and on write it
            // emits them again, so extra data from a newer peer survives a round trip through this
            // type.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
