/*
 * A WCF message contract that returns a catalog search's state in one SOAP body. It carries lookup
 * lists of enum values, four autocomplete pairs (a KeyValuePair list beside a matching Text
 * string), paging numbers, query-builder columns and rows, folders, the search criteria and the
 * matching result set. Every flag and index is a nullable value type, so null means "not set" and
 * is distinct from zero or false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    /// <summary>
    /// Declares no constructor, so only the implicit parameterless one exists, and every member
    /// starts null until assigned.
    /// </summary>
    [MessageContract]
    public class InitBuyerCatalogManagementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogTypeEnum> BuyerCatalogTypes { get; set; }

        /// <summary>
        /// Each ...AutoCompleteDatasource list sits beside the ...Text string with the same prefix.
        /// They are separate members, so filling one leaves the other as it was.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ContractingAuthNameAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string ContractingAuthNameText { get; set; }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

        /// <summary>
        /// CustomQueryColumns and CustomQueryResult are two separate lists, column descriptions and
        /// result rows. Nothing in the contract ties their counts together.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        /// <summary>
        /// StartIndex, EndIndex, PageNumber and CurrentPagingStyle are independent nullable ints.
        /// None is derived from another here, so whoever fills the message has to keep them
        /// consistent.
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MainCategoryCALVALIOAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string MainCategoryCALVALIOText { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MainCategoryCPVAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string MainCategoryCPVText { get; set; }

        /// <summary>
        /// MatchingResult uses the SOA CustomListDataContract while the other lists use
        /// Collections.CustomList. The declared types differ, so one cannot replace the other
        /// unless both sides of the contract change.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        /// <summary>
        /// Same type as InitialSearchParameters on InitBuyerCatalogManagementModelRequestMessage,
        /// so the request's parameters can be echoed back as they are.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        /// <summary>
        /// A single Folder kept apart from the ExtraFolders list; the contract does not require it
        /// to be one of those entries.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> SupplierNameAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string SupplierNameText { get; set; }
    }
}
