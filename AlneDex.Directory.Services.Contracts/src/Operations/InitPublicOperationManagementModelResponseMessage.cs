/*
 * A WCF response message contract holding the state of a public operation search: the criteria,
 * whether a search ran, the matching rows, custom query columns and rows, folders, paging indexes
 * and administrative-mode settings. Every bool and int member is nullable, so each bool can report
 * true, false or unset, and each int a number or unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.Operations
{
    [MessageContract]
    public class InitPublicOperationManagementModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// The five AdministrativeMode members are independent body members, two bool? and three
        /// strings; the contract does not group them or require them to be set together.
        /// </summary>
        [MessageBodyMember]
        public bool? AdministrativeModeParametersFilled { get; set; }

        [MessageBodyMember]
        public bool? AdministrativeModeSelectUserAlso { get; set; }

        [MessageBodyMember]
        public string AdministrativeModeSelectedCompanyCode { get; set; }

        [MessageBodyMember]
        public string AdministrativeModeSubmitActionName { get; set; }

        [MessageBodyMember]
        public string AdministrativeModeSubmitActionScreenCode { get; set; }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        /// <summary>
        /// EndIndex, StartIndex and PageNumber travel as separate int? values that the contract
        /// does not relate to each other or to MatchingResult.
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        /// <summary>
        /// Has the same PublicOperationSearchQueryParametersDataContract type that the request
        /// sends as InitialSearchParameters.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
