/*
 * Holds the data returned when a standalone sales contract edit model is initialised. This
 * includes the contract itself and its locations, documents, signatures and currency, plus option
 * lists for type, state, payment, billing and delivery fields. It also holds the state of three
 * paged searches, over opportunities, proposals and accounts. It has no logic: every member is an
 * auto-property, so whatever code fills the object decides every value, and any property left
 * unset stays null.
 */
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities.Core;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Three members below are declared with new, which hides same-named base members, so code
    /// holding this object through a BusinessTransactionOutput reference reads the base values, not
    /// these.
    /// </summary>
    public class InitStandaloneSalesContractEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public SalesContract CurrentContract { get; set; }
        /// <summary>
        /// Nullable so that null stays distinct from false; because new hides the base
        /// AllowChanges, setting this one does not set the base one.
        /// </summary>
        public new bool? AllowChanges { get; set; }
        public string StateLabel { get; set; }
        public string SupplierCode { get; set; }
        public string BuyerCode { get; set; }
        public bool? ClientVIPAccount { get; set; }
        public LocationDataContract ContractMainLocation { get; set; }
        public CustomList<LocationDataContract> ContractAdditionalLocations { get; set; }
        public CustomList<PDocPrintTemplate> AvailableContractTemplates { get; set; }
        public CustomList<Document> ContractFinalDocuments { get; set; }
        public long? FinalDocumentTemplateId { get; set; }
        public CustomList<Signature> ContractSupplierSignatures { get; set; }
        public CurrencyRefData CurrentCurrency { get; set; }
        /// <summary>
        /// The opportunity search group has two lists of the same row type, plus input text, start
        /// and end index and page number. These are independent nullable fields, so nothing here
        /// keeps index and page in step.
        /// </summary>
        public CustomList<OpportunityDossierSearchQueryResultSet> RelatedOpportunitiesFound { get; set; }
        public string OpportunitiesSearchInputText { get; set; }
        public CustomList<OpportunityDossierSearchQueryResultSet> OpportunitiesSearchResult { get; set; }
        public int? OpportunitiesSearchStartIndex { get; set; }
        public int? OpportunitiesSearchEndIndex { get; set; }
        public int? OpportunitiesSearchPageNumber { get; set; }
        public string OpportunityDossierName { get; set; }
        /// <summary>
        /// The proposal search group mirrors the opportunity fields one for one, with
        /// ProcedureReplySearchQueryResultSet rows.
        /// </summary>
        public CustomList<ProcedureReplySearchQueryResultSet> RelatedProposalsFound { get; set; }
        public string ProposalsSearchInputText { get; set; }
        public CustomList<ProcedureReplySearchQueryResultSet> ProposalsSearchResult { get; set; }
        public int? ProposalsSearchStartIndex { get; set; }
        public int? ProposalsSearchEndIndex { get; set; }
        public int? ProposalsSearchPageNumber { get; set; }
        public string ProposalName { get; set; }
        /// <summary>
        /// The account search group follows the same pattern; BillingAccount and BillingAccountName
        /// after it are separate properties, so nothing here keeps the name in step with the
        /// account.
        /// </summary>
        public CustomList<AccountSearchQueryResultSet> ClientAccountsFound { get; set; }
        public string AccountsSearchInputText { get; set; }
        public CustomList<AccountSearchQueryResultSet> AccountsSearchResult { get; set; }
        public int? AccountsSearchStartIndex { get; set; }
        public int? AccountsSearchEndIndex { get; set; }
        public int? AccountsSearchPageNumber { get; set; }
        public Account BillingAccount { get; set; }
        public string BillingAccountName { get; set; }
        /// <summary>
        /// Hides the base CompanyLocationsFound with new; it uses LocationDataContract, the same
        /// type as the main and additional contract locations.
        /// </summary>
        public new CustomList<LocationDataContract> CompanyLocationsFound { get; set; }
        public string ContractMainLocationAddress { get; set; }
        /// <summary>
        /// Selected additional locations are kept as strings, while ContractAdditionalLocations
        /// holds full LocationDataContract objects; this class keeps no link between the two.
        /// </summary>
        public CustomList<string> AdditionalLocationsSelected { get; set; }
        public CustomList<Document> ContractAttachments { get; set; }
        /// <summary>
        /// Attachment selection is a list of long values held apart from the ContractAttachments
        /// documents; SelectedDocs near the end is another long list set independently.
        /// </summary>
        public CustomList<long> ContractAttachmentsSelection { get; set; }
        public ContractData CurrentContractData { get; set; }
        public BusinessItemOutlineContainer CurrentContractDivision { get; set; }
        public CustomList<KeyValuePair> ContractDivisions { get; set; }
        public new string CategorizationSystemUniqueName { get; set; }
        public CustomList<SalesContractTypeEnum> ContractTypes { get; set; }
        public CustomList<SalesContractStateEnum> ContractStates { get; set; }
        public CustomList<PaymentConditionsEnum> PaymentConditions { get; set; }
        /// <summary>
        /// PaymentMethods, PayOverTimePaymentMethods and AllAtOncePaymentMethods share
        /// PaymentModeOptionDataContract but are independent properties, so filling one leaves the
        /// others null.
        /// </summary>
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract> PaymentMethods { get; set; }
        public CustomList<PaymentPeriodsEnum> PaymentPeriods { get; set; }
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract> PayOverTimePaymentMethods { get; set; }
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract> AllAtOncePaymentMethods { get; set; }
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract> PaymentTerms { get; set; }
        public CustomList<BillingAddressOptionsEnum> BillingAddressOptions { get; set; }
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemDataContract> StandardDeliveryConditions { get; set; }
        public CustomList<IncotermsEnum> Incoterms { get; set; }
        public CustomList<ExpectedDurationUnitsEnum> ExpectedDurationUnits { get; set; }
        public bool? MainLocationChecked { get; set; }
        public bool? AditionalLocationsChecked { get; set; }
        public bool? IsSDDPaymentMode { get; set; }
        public string ProcessCodeBuyer { get; set; }
        public string ProcessCodeSupplier { get; set; }
        public CustomList<UserTask> UserTasks { get; set; }
        public string ReasonDescription { get; set; }
        public SalesContractStateEnum? ReasonState { get; set; }
        /// <summary>
        /// The selected format is nullable and DocumentFormats lists the same enum type; nothing
        /// here checks that the selection is in the list.
        /// </summary>
        public DocumentFormatEnum? SelectedDocumentFormat { get; set; }
        public CustomList<DocumentFormatEnum> DocumentFormats { get; set; }
        public CustomList<long> SelectedDocs { get; set; }
        public bool? IsCreateManualContract { get; set; }
    }
}
