/*
 * Response body for the award management model. It returns query-builder columns and rows, extra
 * folders and a selected folder, a typed result list and the search criteria. No member has a
 * default, so an unset reference stays null, and an unset flag stays null rather than false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitAwardManagementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        /// <summary>
        /// These nullable flags have three states. Reading .Value without checking HasValue throws
        /// when the service left the flag unset.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> CustomSearchMode { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> SearchExecuted { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
    }
}
