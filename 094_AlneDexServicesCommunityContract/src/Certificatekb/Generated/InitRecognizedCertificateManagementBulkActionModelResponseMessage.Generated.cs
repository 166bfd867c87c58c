/*
 * Defines the WCF response message that
 * InitRecognizedCertificateManagementBulkActionModelResponseMessage extends, holding seventeen
 * body parts: the MatchingResult list, the search criteria, nullable flags and paging numbers, the
 * selected folder, lookup lists, custom query rows and columns, and a list of selected certificate
 * ids. Its members are those of InitRecognizedCertificateManagementModelResponseMessageGenerated
 * plus RecognizedCertificatesSelected. No constructor is declared, so the compiler's public
 * parameterless one calls the ResponseMessageDataContract base and callers set properties one by
 * one. Setters store values as given, with no check between related members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    [MessageContract]
    public class InitRecognizedCertificateManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<RecognizedCertificateSearchQueryQueryResultSetDataContract> _matchingResult;
        private RecognizedCertificateSearchQueryQueryParametersDataContract _searchCriteria;
        private Nullable<bool> _displayAdvancedParams;
        /// <summary>
        /// Each nullable bool here has three states, and null is kept apart from false; nothing in
        /// this class maps null to a default.
        /// </summary>
        private Nullable<bool> _searchExecuted;
        /// <summary>
        /// Paging values are nullable ints: null means unset and is distinct from 0, and the
        /// setters accept any int, including negatives or a StartIndex above EndIndex.
        /// </summary>
        private Nullable<int> _pageNumber;
        private Nullable<int> _startIndex;
        private Nullable<int> _endIndex;
        /// <summary>
        /// Held as a plain int rather than an enum, so what each number means rests on the code
        /// that sets and reads it.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        private Nullable<bool> _customSearchMode;
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<CertificateTypeDataContract> _certificateTypes;
        private CustomListDataContract<BooleanTypeDataContract> _booleanTypes;
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        /// <summary>
        /// Rows and columns travel as separate lists; nothing here checks that each row fits the
        /// column list.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// Ids kept as plain longs; this is the one member absent from
        /// InitRecognizedCertificateManagementModelResponseMessageGenerated.
        /// </summary>
        private CustomListDataContract<long> _recognizedCertificatesSelected;
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; ExtensionData reads
        /// and writes it.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember()]
        public CustomListDataContract<RecognizedCertificateSearchQueryQueryResultSetDataContract> MatchingResult { get { return _matchingResult; } set { _matchingResult = value; } }

        [MessageBodyMember()]
        public RecognizedCertificateSearchQueryQueryParametersDataContract SearchCriteria { get { return _searchCriteria; } set { _searchCriteria = value; } }

        [MessageBodyMember()]
        public Nullable<bool> DisplayAdvancedParams { get { return _displayAdvancedParams; } set { _displayAdvancedParams = value; } }

        [MessageBodyMember()]
        public Nullable<bool> SearchExecuted { get { return _searchExecuted; } set { _searchExecuted = value; } }

        [MessageBodyMember()]
        public Nullable<int> PageNumber { get { return _pageNumber; } set { _pageNumber = value; } }

        [MessageBodyMember()]
        public Nullable<int> StartIndex { get { return _startIndex; } set { _startIndex = value; } }

        [MessageBodyMember()]
        public Nullable<int> EndIndex { get { return _endIndex; } set { _endIndex = value; } }

        [MessageBodyMember()]
        public Nullable<int> CurrentPagingStyle { get { return _currentPagingStyle; } set { _currentPagingStyle = value; } }

        [MessageBodyMember()]
        public Nullable<bool> CustomSearchMode { get { return _customSearchMode; } set { _customSearchMode = value; } }

        [MessageBodyMember()]
        public FolderDataContract SelectedFolder { get { return _selectedFolder; } set { _selectedFolder = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<CertificateTypeDataContract> CertificateTypes { get { return _certificateTypes; } set { _certificateTypes = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<BooleanTypeDataContract> BooleanTypes { get { return _booleanTypes; } set { _booleanTypes = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<BaseStateDataContract> BaseStates { get { return _baseStates; } set { _baseStates = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get { return _extraFolders; } set { _extraFolders = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get { return _customQueryResult; } set { _customQueryResult = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get { return _customQueryColumns; } set { _customQueryColumns = value; } }

        [MessageBodyMember()]
        public CustomListDataContract<long> RecognizedCertificatesSelected { get { return _recognizedCertificatesSelected; } set { _recognizedCertificatesSelected = value; } }

        /// <summary>
        /// Not a body member, so it is not among the seventeen parts of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}
