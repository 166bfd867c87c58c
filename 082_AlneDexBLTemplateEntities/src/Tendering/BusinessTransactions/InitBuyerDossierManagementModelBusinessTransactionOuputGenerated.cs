/*
 * Holds what the dossier management screen model returns, as settable properties with no logic of
 * their own.
 */
using System;
using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Operations;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Set to the search response's Items list, with HasMoreEntities copied onto it. Stays null
        /// when the service returns no QueryResult.
        /// </summary>
        public CustomList<BuyerDossierSearchQueryResultSetDataContract> MatchingResult { get; set; }

        public BuyerDossierSearchQueryParametersDataContract SearchCriteria { get; set; }

        public Boolean? DisplayAdvancedParams { get; set; }

        public Boolean? SearchExecuted { get; set; }

        public Int32? PageNumber { get; set; }

        public Int32? StartIndex { get; set; }

        public Int32? EndIndex { get; set; }

        public Int32? CurrentPagingStyle { get; set; }

        public Boolean? CustomSearchMode { get; set; }

        /// <summary>
        /// Null unless the input perspective matches one of the known names. When it does, Name,
        /// Label and FolderCode all equal that name.
        /// </summary>
        public Folder SelectedFolder { get; set; }

        public String BusinessOperationIdText { get; set; }

        public CustomList<KeyValuePair> BusinessOperationIdAutoCompleteDatasource { get; set; }

        public CustomList<ProcedureProfileCatalog> ProcedureProfileCatalogs { get; set; }

        /// <summary>
        /// Loaded from the BuyerDossierStateEnum list of values.
        /// </summary>
        public CustomList<BuyerDossierStateEnum> BuyerDossierStates { get; set; }

        /// <summary>
        /// Folders found for the logged user code, the login company and the controller screen
        /// code.
        /// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

        public CustomList<OperationDisplayData> Operations { get; set; }

        public String OperationName { get; set; }

        public CustomList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> ContractNoticeAccessList { get; set; }

        public CustomList<String> CreatedUserCodeSelectionToRemove { get; set; }

        /// <summary>
        /// Starts as an empty list during initialisation, as do SelectedPublishedUserCode and
        /// Operations.
        /// </summary>
        public CustomList<UserRef> SelectedCreatedUserCode { get; set; }

        public CustomList<String> PublishedUserCodeSelectionToRemove { get; set; }

        public CustomList<UserRef> SelectedPublishedUserCode { get; set; }
    }
}
