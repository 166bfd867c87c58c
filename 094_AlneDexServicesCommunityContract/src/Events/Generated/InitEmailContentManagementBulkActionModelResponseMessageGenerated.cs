/*
 - This class contains generated code for message-specific extensions of ResponseMessageDataContract classes
 - Generated code file - overwritten upon every automatic code generation 
 - manually added attribute MessageContractAttribute is added by VS
*/
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using ServiceContractsNS = AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    #region InitEmailContentManagementBulkActionModelResponseMessage
    [MessageContract]
    public partial class InitEmailContentManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Declaration and Initialization of private variables

        /// <summary>
        /// Every field starts null. A response built by the public constructor therefore carries no
        /// results, criteria or paging data until the service sets them.
        /// </summary>
        private CustomListDataContract<EmailContentIndexedSearchQueryResultSetDataContract> _matchingResult = null;
        private EmailContentIndexedSearchQueryParametersDataContract _searchCriteria = null;
        /// <summary>
        /// The Boolean flags are nullable, so each one has three states: true, false and null for
        /// not set. Code reading them must decide how to treat null instead of assuming false.
        /// </summary>
        private System.Nullable<System.Boolean> _displayAdvancedParams = null;
        private System.Nullable<System.Boolean> _searchExecuted = null;
        /// <summary>
        /// Nothing here links the four paging values to each other or to the result list. For
        /// example, PageNumber 2 with StartIndex 10 and EndIndex 5 would be stored and sent
        /// unchanged, and negative values are accepted too.
        /// </summary>
        private System.Nullable<System.Int32> _pageNumber = null;
        private System.Nullable<System.Int32> _startIndex = null;
        private System.Nullable<System.Int32> _endIndex = null;
        private System.Nullable<System.Int32> _currentPagingStyle = null;
        private System.Nullable<System.Boolean> _customSearchMode = null;
        /// <summary>
        /// SelectedFolder is a single folder, while ExtraFolders is a separate list. Nothing checks
        /// whether the selected folder also appears in that list.
        /// </summary>
        private FolderDataContract _selectedFolder = null;
        private CustomListDataContract<FolderDataContract> _extraFolders = null;
        /// <summary>
        /// Rows and columns are held in two independent lists. No check ties the number or shape of
        /// the rows to the columns, so the consumer must match them.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult = null;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns = null;
        private CustomListDataContract<EmailTemplateDataContract> _templateList = null;
        private System.Nullable<System.Int32> _sendEmailType = null;
        /// <summary>
        /// This member is the one body member this bulk-action response has beyond the plain
        /// management response. It holds Int64 values as given, so an empty list, a null list or
        /// repeated values all pass through unchanged.
        /// </summary>
        private CustomListDataContract<System.Int64> _emailContentsSelected = null;

        /// <summary>
        /// Kept out of field-based serialization and not a body part. It is reachable only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField = null;

        #endregion
        #region msg body members of InitEmailContentManagementBulkActionModelResponseMessage defined inside <<< GlobalMessageElementOrderEntry >>> class
        #region automatic code generation
        
        /// <summary>
        /// No body member in this class sets an Order. Their position in the message is left to the
        /// serializer's default, not to this declaration sequence.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<EmailContentIndexedSearchQueryResultSetDataContract> MatchingResult
        {
            get { return _matchingResult; }
            // The setter keeps the caller's list reference instead of a copy. Adding to or
            // clearing that list later changes what this response sends.
            set { _matchingResult = value; }
        }
        [MessageBodyMember]
        public EmailContentIndexedSearchQueryParametersDataContract SearchCriteria
        {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        }
        [MessageBodyMember]
        public System.Nullable<System.Boolean> DisplayAdvancedParams
        {
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        }
        /// <summary>
        /// Null, false and true are distinct values here. The property does not turn null into
        /// false.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<System.Boolean> SearchExecuted
        {
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }
        [MessageBodyMember]
        public System.Nullable<System.Int32> EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }
        /// <summary>
        /// Any Int32 is accepted. The meaning of each value is decided by the code that reads it,
        /// not here.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<System.Int32> CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }
        [MessageBodyMember]
        public System.Nullable<System.Boolean> CustomSearchMode
        {
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        }
        [MessageBodyMember]
        public FolderDataContract SelectedFolder
        {
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        }
        /// <summary>
        /// Carries rows separately from MatchingResult. Both can be filled, empty or null at the
        /// same time, and nothing here picks between them.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get { return _customQueryResult; }
            set { _customQueryResult = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get { return _customQueryColumns; }
            set { _customQueryColumns = value; }
        }
        [MessageBodyMember]
        public CustomListDataContract<EmailTemplateDataContract> TemplateList
        {
            get { return _templateList; }
            set { _templateList = value; }
        }
        /// <summary>
        /// Nullable like the other numeric members, so an unset value is null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<System.Int32> SendEmailType
        {
            get { return _sendEmailType; }
            set { _sendEmailType = value; }
        }
        /// <summary>
        /// Stored by reference as given. Duplicate or missing entries are not filtered here.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<System.Int64> EmailContentsSelected
        {
            get { return _emailContentsSelected; }
            set { _emailContentsSelected = value; }
        }
        #endregion
        #endregion msg body members of InitEmailContentManagementBulkActionModelResponseMessage defined inside <<< GlobalMessageElementOrderEntry >>> class

        #region Implementation of IExtensibleDataObject (Bookkeeping for future message contract serializations)
        /// <summary>
        /// Part of IExtensibleDataObject. Unknown elements read by a data contract deserializer can
        /// be kept here and written back out.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        /// <summary>
        /// Public and parameterless, so both the serialization layer and service code can create
        /// the response. It only chains to the base constructor.
        /// </summary>
        public InitEmailContentManagementBulkActionModelResponseMessageGenerated() : base() { }
    #endregion
    }
}
