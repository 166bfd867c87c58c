using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Exceptions;
using System.ComponentModel.DataAnnotations.Schema;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{ 
    /// <summary>
    /// Generated class...
    /// <para />
    /// <inheritdoc cref="InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuput"/>
    /// </summary>
    public class InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the NumberOfResultsToShow.
        /// </summary>
        /// <value>The NumberOfResultsToShow.</value>
        public int? NumberOfResultsToShow { get; set; }
        /// <summary>
        /// Gets or sets the OpeningPhases.
        /// </summary>
        /// <value>The OpeningPhases.</value>
        public CustomList<OpeningPhase> OpeningPhases { get; set; }
        /// <summary>
        /// Gets or sets the OpeningPhasesTotal.
        /// </summary>
        /// <value>The OpeningPhasesTotal.</value>
        public int? OpeningPhasesTotal { get; set; }
        /// <summary>
        /// Gets or sets the InboxUniqueIdentifier.
        /// </summary>
        /// <value>The InboxUniqueIdentifier.</value>
        public string InboxUniqueIdentifier { get; set; }
        /// <summary>
        /// Gets or sets the HideCompanyNamesOnRepliesList.
        /// </summary>
        /// <value>The HideCompanyNamesOnRepliesList.</value>
        public bool? HideCompanyNamesOnRepliesList { get; set; }
        /// <summary>
        /// Gets or sets the Replies.
        /// </summary>
        /// <value>The Replies.</value>
        public CustomList<ReplyAnalysisGetByRequestUniqueIdentifierQueryResultSet> Replies { get; set; }
        /// <summary>
        /// Gets or sets the Envelopes.
        /// </summary>
        /// <value>The Envelopes.</value>
        public CustomList<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> Envelopes { get; set; }
        /// <summary>
        /// Gets or sets the RepliesTotal.
        /// </summary>
        /// <value>The RepliesTotal.</value>
        public int? RepliesTotal { get; set; }
        /// <summary>
        /// Gets or sets the RepliesList.
        /// </summary>
        /// <value>The RepliesList.</value>
        public CustomList<RepliesListBuyerWorkAreaQueryResultSet> RepliesList { get; set; }
        /// <summary>
        /// Gets or sets the TotalDecimalPlaces.
        /// </summary>
        /// <value>The TotalDecimalPlaces.</value>
        public short? TotalDecimalPlaces { get; set; }
        /// <summary>
        /// Gets or sets the RequestBaseState.
        /// </summary>
        /// <value>The RequestBaseState.</value>
        public ProcedureRequestStateEnum? RequestBaseState { get; set; }
        /// <summary>
        /// Gets or sets the ComparativeAnalysis.
        /// </summary>
        /// <value>The ComparativeAnalysis.</value>
        public CustomList<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ComparativeAnalysis { get; set; }
        /// <summary>
        /// Gets or sets the ComparativeAnalysisTotal.
        /// </summary>
        /// <value>The ComparativeAnalysisTotal.</value>
        public int? ComparativeAnalysisTotal { get; set; }
        /// <summary>
        /// Gets or sets the Evaluations.
        /// </summary>
        /// <value>The Evaluations.</value>
        public CustomList<GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> Evaluations { get; set; }
        /// <summary>
        /// Gets or sets the EvaluationsTotal.
        /// </summary>
        /// <value>The EvaluationsTotal.</value>
        public int? EvaluationsTotal { get; set; }
        /// <summary>
        /// Gets or sets the EAuctions.
        /// </summary>
        /// <value>The EAuctions.</value>
        public CustomList<GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> EAuctions { get; set; }
        /// <summary>
        /// Gets or sets the EAuctionsTotal.
        /// </summary>
        /// <value>The EAuctionsTotal.</value>
        public int? EAuctionsTotal { get; set; }
        /// <summary>
        /// Gets or sets the Awards.
        /// </summary>
        /// <value>The Awards.</value>
        public CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> Awards { get; set; }
        /// <summary>
        /// Gets or sets the AwardsTotal.
        /// </summary>
        /// <value>The AwardsTotal.</value>
        public int? AwardsTotal { get; set; }
        /// <summary>
        /// Gets or sets the ProcurementContracts.
        /// </summary>
        /// <value>The ProcurementContracts.</value>
        public CustomList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ProcurementContracts { get; set; }
        /// <summary>
        /// Gets or sets the ProcurementContractsTotal.
        /// </summary>
        /// <value>The ProcurementContractsTotal.</value>
        public int? ProcurementContractsTotal { get; set; }
        /// <summary>
        /// Gets or sets the BuyerDossierUniqueIdentifier.
        /// </summary>
        /// <value>The BuyerDossierUniqueIdentifier.</value>
        public string BuyerDossierUniqueIdentifier { get; set; }
        /// <summary>
        /// Gets or sets the GlobalKeyword.
        /// </summary>
        /// <value>The GlobalKeyword.</value>
        public string GlobalKeyword { get; set; }
        /// <summary>
        /// Gets or sets the NameToSearch.
        /// </summary>
        /// <value>The NameToSearch.</value>
        public string NameToSearch { get; set; }
        /// <summary>
        /// Gets or sets the ReferenceToSearch.
        /// </summary>
        /// <value>The ReferenceToSearch.</value>
        public string ReferenceToSearch { get; set; }
        /// <summary>
        /// Gets or sets the DescriptionToSearch.
        /// </summary>
        /// <value>The DescriptionToSearch.</value>
        public string DescriptionToSearch { get; set; }
        /// <summary>
        /// Gets or sets the BusinessOperationToSearchId.
        /// </summary>
        /// <value>The BusinessOperationToSearchId.</value>
        public long? BusinessOperationToSearchId { get; set; }
        /// <summary>
        /// Gets or sets the ProcedureProfileToSearchUniqueName.
        /// </summary>
        /// <value>The ProcedureProfileToSearchUniqueName.</value>
        public string ProcedureProfileToSearchUniqueName { get; set; }
        /// <summary>
        /// Gets or sets the RepliesNumberFromToSearch.
        /// </summary>
        /// <value>The RepliesNumberFromToSearch.</value>
        public int? RepliesNumberFromToSearch { get; set; }
        /// <summary>
        /// Gets or sets the RepliesNumberToToSearch.
        /// </summary>
        /// <value>The RepliesNumberToToSearch.</value>
        public int? RepliesNumberToToSearch { get; set; }
        /// <summary>
        /// Gets or sets the CreateDateFromToSearch.
        /// </summary>
        /// <value>The CreateDateFromToSearch.</value>
        public DateTime? CreateDateFromToSearch { get; set; }
        /// <summary>
        /// Gets or sets the CreateDateToToSearch.
        /// </summary>
        /// <value>The CreateDateToToSearch.</value>
        public DateTime? CreateDateToToSearch { get; set; }
        /// <summary>
        /// Gets or sets the StateToSearch.
        /// </summary>
        /// <value>The StateToSearch.</value>
        public BuyerDossierStateEnum? StateToSearch { get; set; }
        /// <summary>
        /// Gets or sets the CreateByUserListJSON.
        /// </summary>
        /// <value>The CreateByUserListJSON.</value>
        public string CreateByUserListJSON { get; set; }
        /// <summary>
        /// Gets or sets the PublishedByUserListJSON.
        /// </summary>
        /// <value>The PublishedByUserListJSON.</value>
        public string PublishedByUserListJSON { get; set; }
        /// <summary>
        /// Gets or sets the SelectedFilter.
        /// </summary>
        /// <value>The SelectedFilter.</value>
        public int? SelectedFilter { get; set; }
        /// <summary>
        /// Gets or sets the SelectedSort.
        /// </summary>
        /// <value>The SelectedSort.</value>
        public BuyerDossierWorkspaceSortingEnum? SelectedSort { get; set; }
        /// <summary>
        /// Gets or sets the ShowAdvancedSearch.
        /// </summary>
        /// <value>The ShowAdvancedSearch.</value>
        public bool? ShowAdvancedSearch { get; set; }
        /// <summary>
        /// Gets or sets the ShowAdvancedSearchFields.
        /// </summary>
        /// <value>The ShowAdvancedSearchFields.</value>
        public bool? ShowAdvancedSearchFields { get; set; }
        /// <summary>
        /// Gets or sets the SelectedFolder.
        /// </summary>
        /// <value>The SelectedFolder.</value>
        public Folder SelectedFolder { get; set; }
        /// <summary>
        /// Gets or sets the FindingInSelectedFolder.
        /// </summary>
        /// <value>The FindingInSelectedFolder.</value>
        public Folder FindingInSelectedFolder { get; set; }
        /// <summary>
        /// Gets or sets the SelectedBuyerDossierUniqueIdentifier.
        /// </summary>
        /// <value>The SelectedBuyerDossierUniqueIdentifier.</value>
        public string SelectedBuyerDossierUniqueIdentifier { get; set; }
        /// <summary>
        /// Gets or sets the SelectedBusinessOperationName.
        /// </summary>
        /// <value>The SelectedBusinessOperationName.</value>
        public string SelectedBusinessOperationName { get; set; }
        /// <summary>
        /// Gets or sets the SelectedRequestUniqueIdentifier.
        /// </summary>
        /// <value>The SelectedRequestUniqueIdentifier.</value>
        public string SelectedRequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Gets or sets the TimeZoneCode.
        /// </summary>
        /// <value>The TimeZoneCode.</value>
        public string TimeZoneCode { get; set; }
        /// <summary>
        /// Gets or sets the ProcedureCurrency.
        /// </summary>
        /// <value>The ProcedureCurrency.</value>
        public string ProcedureCurrency { get; set; }
    }
}
