/*
 * Abstract base with the body members of the content item management init reply. It carries the
 * matched rows and search criteria, nullable paging numbers and display flags, the selected and
 * extra folders, and query rows with columns for custom searches. The concrete subclass adds
 * nothing.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    /// <summary>The members of the content item management's init response (the screen's FillModel and
    /// FillInitModelRequestMessage reach them through this type).</summary>
    [MessageContract]
    public abstract class InitStoreContentItemManagementModelResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public MarketplaceContentItemSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        /// <summary>
        /// Nullable int, like the three paging members after it, so unset values arrive as null
        /// rather than 0.
        /// </summary>
        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

        /// <summary>
        /// Nullable like the other flags; CustomQueryResult and CustomQueryColumns below carry the
        /// custom query's rows and columns.
        /// </summary>
        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        [MessageBodyMember]
        public FolderDataContract SelectedFolder { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }
    }
}
