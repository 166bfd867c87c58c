/*
 * Reply of the cart management init call, describing a search screen. It carries the matching rows
 * and the criteria used, paging numbers, display and mode flags, the selected and extra folders,
 * the cart states, and query rows with their columns for custom searches. The paging and flag
 * members are nullable, so unset values stay null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitShoppingCartManagementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ShoppingCartSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public ShoppingCartSearchQueryParametersDataContract SearchCriteria { get; set; }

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

        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        [MessageBodyMember]
        public FolderDataContract SelectedFolder { get; set; }

        /// <summary>
        /// The one member the content item management reply lacks; the rest match it by name.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<CartStateDataContract> CartStates { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }

        /// <summary>
        /// Rows and columns travel as two separate lists.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }
    }
}
