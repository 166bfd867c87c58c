/*
 * Reply that sets up an account management model: the current search results with their criteria,
 * paging values, folder selection, lists of account scopes and base states, and a second,
 * column-and-row result for custom queries. PageNumber, StartIndex, EndIndex and
 * CurrentPagingStyle are nullable ints, so null means not set rather than zero.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class InitAccountManagementModelResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AccountSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public AccountSearchQueryParametersDataContract SearchCriteria { get; set; }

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
        /// The body member name is AccountScopess exactly as spelled; renaming it changes the name
        /// clients bind to.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AccountScopesDataContract> AccountScopess { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<BaseStateDataContract> BaseStates { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }

        /// <summary>
        /// Holds generic rows, unlike the typed MatchingResult; CustomQueryColumns carries their
        /// columns as a separate list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }
    }
}
