/*
 * Carries the business indicators model back to the caller, with search criteria and results,
 * custom query columns and rows, folders, and paging values. Every value-type member is nullable,
 * so an unset value arrives as null instead of 0 or false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitBusinessIndicatorsModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable, so a reply that does not state a paging style sends null, which is distinct
        /// from style 0.
        /// </summary>
        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

        /// <summary>
        /// The columns and rows of the custom query result come as two separate lists and are not
        /// nested in one object.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        /// <summary>
        /// PageNumber, StartIndex and EndIndex are separate nullable ints, and none is computed
        /// from another in this message.
        /// </summary>
        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
