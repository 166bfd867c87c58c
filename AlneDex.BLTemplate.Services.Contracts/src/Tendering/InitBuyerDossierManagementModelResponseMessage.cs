/*
 * A WCF message contract that returns a dossier search's state in one SOAP body. It carries
 * dossier states, a business-operation autocomplete pair, contract-notice access rows, created and
 * published user selections, query-builder columns and rows, folders, paging numbers, procedure
 * profile catalogs, the search criteria and the matching results. Its paging, query, folder and
 * search members use the same names and types as InitBuyerCatalogManagementModelResponseMessage.
 * No constructor is declared, so all members start null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierManagementModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Pairs with BusinessOperationIdText below; the two are separate members, so filling one
        /// leaves the other as it was.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> BusinessOperationIdAutoCompleteDatasource { get; set; }

        [MessageBodyMember]
        public string BusinessOperationIdText { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum> BuyerDossierStates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> ContractNoticeAccessList { get; set; }

        /// <summary>
        /// CreatedUserCodeSelectionToRemove and PublishedUserCodeSelectionToRemove are string
        /// lists, while SelectedCreatedUserCode and SelectedPublishedUserCode are UserRef lists.
        /// The contract does not link the strings to the UserRef entries.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CreatedUserCodeSelectionToRemove { get; set; }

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

        /// <summary>
        /// EndIndex, StartIndex, PageNumber and CurrentPagingStyle are independent nullable ints,
        /// and the contract computes none of them from the others.
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        /// <summary>
        /// MatchingResult uses CustomListDataContract, while most other lists here use
        /// Collections.CustomList. The two list types are distinct, so a member cannot move between
        /// them without both sides of the contract changing.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryResultSetDataContract> MatchingResult { get; set; }

        /// <summary>
        /// A single string kept apart from the Operations list of OperationDisplayData.
        /// </summary>
        [MessageBodyMember]
        public string OperationName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> Operations { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureProfileCatalogs { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> PublishedUserCodeSelectionToRemove { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchQueryParametersDataContract SearchCriteria { get; set; }

        /// <summary>
        /// SearchExecuted, like CustomSearchMode and DisplayAdvancedParams, is nullable, so null is
        /// distinct from false.
        /// </summary>
        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> SelectedCreatedUserCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> SelectedPublishedUserCode { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
