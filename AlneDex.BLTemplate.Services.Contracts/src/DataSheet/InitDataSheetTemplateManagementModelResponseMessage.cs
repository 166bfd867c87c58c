/*
 * WCF response contract for the template management model. It returns the search criteria, paging
 * values (start and end index, page number, paging style), the matching templates, custom query
 * columns and rows, folders, base states and the template type list. Most members are nullable, so
 * null marks a value the service did not set. SearchCriteria has the same type as the request's
 * InitialSearchParameters.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetTemplateManagementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates { get; set; }

        /// <summary>
        /// A plain int rather than an enum, so this contract does not define its values.
        /// </summary>
        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        /// <summary>
        /// A plain CustomList, like MatchingResult, while the folder, state and custom query lists
        /// use CustomListDataContract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateTypeEnum> DataSheetTemplateTypes { get; set; }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        /// <summary>
        /// StartIndex, EndIndex and PageNumber are independent nullable ints, and nothing in the
        /// contract ties them together.
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
