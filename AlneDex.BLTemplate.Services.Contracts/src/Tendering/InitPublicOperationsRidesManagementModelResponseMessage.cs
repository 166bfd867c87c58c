/*
 * Response message contract for a rides search screen: like the procedure request management
 * response it returns criteria, matching results, custom query data, folders and paging values,
 * and it adds three code fields, each paired with a key/value list for auto-complete plus profile
 * name and version. Every value-type member is nullable, so unset values arrive as null. Body
 * members are serialized in alphabetical order, and each property name is its element name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitPublicOperationsRidesManagementModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Forms a pair with CategoryCodeText; POCompanyCode and RideCompanyCode follow the same
        /// pattern of a key/value list plus a text string, and each half is set independently.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> CategoryCodeAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string CategoryCodeText { get; set; }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        /// <summary>
        /// Wrapped in the SOA CustomListDataContract type, while the other lists use CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> POCompanyCodeAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string POCompanyCodeText { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> RideCompanyCodeAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string RideCompanyCodeText { get; set; }

        [MessageBodyMember]
        public string RideProfileName { get; set; }

        /// <summary>
        /// Nullable int, so a missing version arrives as null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public int? RideProfileVersion { get; set; }

        /// <summary>
        /// Same community rides parameters contract as the request's InitialSearchParameters.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
