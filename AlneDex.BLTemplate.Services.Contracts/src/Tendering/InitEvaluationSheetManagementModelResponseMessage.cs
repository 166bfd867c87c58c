/*
 * Response contract for the evaluation sheet management model. It holds an indexed search result
 * list with its paging, the criteria used, a folder selection and a second, custom query result
 * given as columns and rows. Nullable value types are written as System.Nullable<T>, which is the
 * same type as T?.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitEvaluationSheetManagementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public System.Nullable<System.Int32> CurrentPagingStyle { get; set; }

        /// <summary>
        /// Custom query output is split into column definitions and rows. CustomSearchMode is a
        /// separate flag, and this type does not tie it to which result set is filled.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Boolean> CustomSearchMode { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Boolean> DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public System.String DocUniqueIdentifier { get; set; }

        /// <summary>
        /// StartIndex, EndIndex and PageNumber are int? here, so unset paging travels as null.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<System.Int32> EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        /// <summary>
        /// Wraps indexed-search result contracts in CustomListDataContract, whereas the custom
        /// query rows use CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Int32> PageNumber { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Boolean> SearchExecuted { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Int32> StartIndex { get; set; }
    }
}
