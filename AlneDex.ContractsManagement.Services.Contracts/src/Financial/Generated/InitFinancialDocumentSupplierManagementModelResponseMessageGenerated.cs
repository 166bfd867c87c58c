/*
 * Holds the supplier document management screen's initial state as a message contract in which
 * every property is its own body member. It carries the search results and criteria, the paging
 * position, the folder choices, the document types and states to offer, and rows and columns for a
 * custom query. Every scalar is nullable, and no constructor or initializer is declared. Any
 * member that the filler leaves out therefore stays null rather than taking a default.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial.Generated
{
    /// <summary>
    /// The initial model of the supplier's financial document management screen (as 059's adapter fills it): the
    /// documents found, the criteria, the paging, the selected and extra folders, the types and states offered.
    /// </summary>
    [MessageContract]
    public class InitFinancialDocumentSupplierManagementModelResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public FinancialDocumentSearchQueryParametersDataContract SearchCriteria { get; set; }

        /// <summary>
        /// Nullable flags tell unset apart from false, so readers should treat null as a case of
        /// its own.
        /// </summary>
        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        /// <summary>
        /// PageNumber, StartIndex and EndIndex are filled independently, and nothing here checks
        /// that they agree.
        /// </summary>
        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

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
        /// CustomQueryResult and CustomQueryColumns are separate lists, and no link between them is
        /// enforced here.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentStateByFinancialEntityDataContract> FinancialDocumentStateByFinancialEntity { get; set; }
    }
}
