/*
 * Returns the supplier bulk action screen's initial state, each part as its own nullable body
 * member. It holds the same search, paging, folder, type, state and custom query members as the
 * supplier management model, plus the ids of the selected documents. Unlike the non-supplier bulk
 * action response, it carries no guaranting contract or plafond figures. With no constructor
 * declared, every member starts null.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// The initial model of the supplier's financial document management bulk action screen: the management screen's
    /// (the documents found, the criteria, the paging, the folders, the types and states offered) and the documents selected.
    /// </summary>
    [MessageContract]
    public class InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public FinancialDocumentSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

        /// <summary>
        /// CustomSearchMode is a nullable flag like the others, so null is distinct from false and
        /// should be handled as unset.
        /// </summary>
        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        [MessageBodyMember]
        public FolderDataContract SelectedFolder { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentTypeDataContract> FinancialDocumentTypes { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentStateDataContract> FinancialDocumentStates { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }

        /// <summary>
        /// The custom query rows and columns are separate lists, and nothing here links one to the
        /// other.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentStateByFinancialEntityDataContract> FinancialDocumentStateByFinancialEntity { get; set; }

        /// <summary>
        /// Selected documents travel as bare ids, and nothing here checks that they appear in
        /// MatchingResult, so the selection and the results can differ.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> FinancialDocumentsSelected { get; set; }
    }
}
