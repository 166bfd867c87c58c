/*
 * Reply of InitAnnouncementManagementModel, a flat set of body members the screen starts from.
 * Lists come wrapped in CustomListDataContract, and every scalar member is nullable, so a reply
 * may leave any of them unset.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The announcement management screen's initial data: the first page of announcements and the
    /// criteria that found it, the grid's state, the folders, and the kinds and states to choose from.
    /// </summary>
    [MessageContract]
    public class InitAnnouncementManagementModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// MatchingResult holds result-set rows; SearchCriteria is of the same type as the
        /// request's InitialSearchParameters.
        /// </summary>
        [MessageBodyMember] public CustomListDataContract<AnnouncementSearchQueryResultSetDataContract> MatchingResult { get; set; }
        [MessageBodyMember] public AnnouncementSearchQueryParametersDataContract SearchCriteria { get; set; }
        /// <summary>
        /// Null is distinct from false here; readers must decide how to treat an unset flag.
        /// </summary>
        [MessageBodyMember] public bool? DisplayAdvancedParams { get; set; }
        [MessageBodyMember] public bool? SearchExecuted { get; set; }
        /// <summary>
        /// Paging position as three separate numbers; this contract neither ties them together nor
        /// checks their ranges.
        /// </summary>
        [MessageBodyMember] public int? PageNumber { get; set; }
        [MessageBodyMember] public int? StartIndex { get; set; }
        [MessageBodyMember] public int? EndIndex { get; set; }
        /// <summary>
        /// An int, not an enum, so its values are not described by this contract.
        /// </summary>
        [MessageBodyMember] public int? CurrentPagingStyle { get; set; }
        [MessageBodyMember] public bool? CustomSearchMode { get; set; }
        [MessageBodyMember] public FolderDataContract SelectedFolder { get; set; }
        [MessageBodyMember] public CustomListDataContract<AnnouncementTypeDataContract> AnnouncementTypes { get; set; }
        [MessageBodyMember] public CustomListDataContract<AnnouncementStateDataContract> AnnouncementStates { get; set; }
        [MessageBodyMember] public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }
        /// <summary>
        /// The custom query comes as separate row and column lists from the query builder
        /// contracts.
        /// </summary>
        [MessageBodyMember] public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }
        [MessageBodyMember] public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }
    }
}
