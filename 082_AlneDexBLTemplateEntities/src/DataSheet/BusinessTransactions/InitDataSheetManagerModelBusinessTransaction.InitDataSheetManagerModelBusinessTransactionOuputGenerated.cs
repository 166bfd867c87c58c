/*
 * Carries the results of the data sheet manager model setup as a flat set of public get/set
 * properties on a BusinessTransactionOutput subclass, with no logic of its own. Every value-type
 * property is nullable, so a reader can tell a value that was never assigned (null) from a real
 * false, zero or first enum member. No property has an initializer, so each list, string and
 * object starts as null until the code filling the output assigns it. The empty partial subclass
 * below inherits all of these members unchanged.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.OpportunityBudget;

/// Classe da transação que inicia o modelo do DataSheetManager
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public partial class InitDataSheetManagerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Enum properties are nullable: null means no mode was set, which differs from the enum's
        /// default member, and nothing here checks that an assigned value is a defined member.
        /// </summary>
        public DataSheetManagerModeEnum? ManagerMode { get; set; }

        public DataSheetQuestionsAvailabilityModeEnum? DataSheetQuestionsAvailabilityMode { get; set; }

        public DataSheetDocumentTypeEnum? DocumentType { get; set; }

        public DataSheetDocumentSourceTypeEnum? DocumentSource { get; set; }

        /// <summary>
        /// Key/value lists are not created here; code that adds to IncludeModelKeys or Divisions
        /// must first assign a list, or the add fails on null.
        /// </summary>
        public CustomList<KeyValuePair> IncludeModelKeys { get; set; }

        /// <summary>
        /// Typed as the IDataSheet interface, so any implementation can be stored; the property
        /// holds whatever reference is assigned.
        /// </summary>
        public IDataSheet CurrentSheet { get; set; }

        public long? SheetOwnerId { get; set; }

        public string SheetOwnerUniqueIdentifier { get; set; }

        public DataSheetTypeEnum? DataSheetType { get; set; }

        public DataSheetSummaryModeEnum? SummaryMode { get; set; }

        public CustomList<DataSheetDivisionInformation> DivisionInformations { get; set; }

        /// <summary>
        /// Three-state flag: null when nothing was decided, true or false once set, so readers must
        /// handle null rather than treat it as false.
        /// </summary>
        public bool? UseDataSheetSummary { get; set; }

        public bool? DataSheetSummaryDisplayed { get; set; }

        /// <summary>
        /// A separate list from DivisionInformations with the same element type; nothing in this
        /// class derives one from the other or keeps them in step.
        /// </summary>
        public CustomList<DataSheetDivisionInformation> PrintDivisionInformations { get; set; }

        public BusinessItemOutlineContainer CurrentDivision { get; set; }

        public CustomList<KeyValuePair> Divisions { get; set; }

        public DataSheetSelection CurrentDataSheetSelection { get; set; }

        public CustomList<QuestionHelper> QuestionsList { get; set; }

        public string BusinessCardName { get; set; }

        public CustomList<TimeUnitLovEnum> TimeUnits { get; set; }

        public CurrencyRefData CurrentCurrency { get; set; }

        public string BusinessItemConfigurationName { get; set; }

        public CustomList<PimRegistry> QuestionnairePimRegistryList { get; set; }

        public bool? UseLotsFilter { get; set; }

        public bool? LotsEnabled { get; set; }

        public CustomList<Lot> Lots { get; set; }

        public CustomList<string> LotsSelectedIdentifier { get; set; }

        public bool? LotsSelectedIdentifierEnabled { get; set; }

        public string CurrentDivisionIdentifier { get; set; }

        public string CurrentSectionIdentifier { get; set; }

        public string CurrentLotIdentifier { get; set; }

        public string ParentModelKey { get; set; }

        public string ParentControllerName { get; set; }

        public BusinessItemOutlineContainer DataSheetDivisionUpdates { get; set; }

        /// <summary>
        /// A single line here and a list of lines on the next property exist side by side, and
        /// likewise for outlines below; they are independent, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public BusinessItemLine DataSheetLineUpdates { get; set; }

        public CustomList<BusinessItemLine> DataSheetLinesUpdates { get; set; }

        public BusinessItemOutline DataSheetOutlineUpdates { get; set; }

        public CustomList<BusinessItemOutline> DataSheetOutlinesUpdates { get; set; }

        public string DataSheetPriceListQuestionOutlineIdentifier { get; set; }

        public DataSheetDivisionQuestionsInformation DivisionQuestionsInformation { get; set; }

        public bool? FlatTreeInitialized { get; set; }

        public bool? FlatTreePrint { get; set; }

        public bool? RefreshFlatTreeRowModels { get; set; }

        public bool? FlatTreeSort { get; set; }

        /// <summary>
        /// No range is enforced on ReferencePosition; negative or out-of-range positions are stored
        /// as given.
        /// </summary>
        public int? ReferencePosition { get; set; }

        public string ReferenceIdentifier { get; set; }

        public string ReferenceParentIdentifier { get; set; }

        public string TemplateIdentifier { get; set; }

        public string MovedLineIdentifier { get; set; }

        public string DestinationIdentifier { get; set; }

        public string DestinationParentIdentifier { get; set; }

        public CustomList<string> LinesToRemove { get; set; }

        public long? SelectedDivisionId { get; set; }

        public CustomList<BusinessItemOutline> DivisionRootOutlines { get; set; }

        public bool? SaveBusinessItems { get; set; }

        public bool? SaveBusinessItemLineValues { get; set; }

        public bool? SavePriceListBusinessItemLineValues { get; set; }

        /// <summary>
        /// These two strings are stored as raw text; this class neither parses nor validates their
        /// content, so malformed text only fails where it is read.
        /// </summary>
        public string JSONBusinessItemValues { get; set; }

        public string JSONPriceListLineValues { get; set; }

        public string AmendmentUniqueIdentifier { get; set; }

        public string ModificationUniqueIdentifier { get; set; }

        public CustomList<BudgetGroup> BudgetGroups { get; set; }

        public bool? UseDataSheetManagerItemBox { get; set; }

        public string DataSheetManagerItemBoxModelKey { get; set; }

        /// <summary>
        /// IsInStepManager and DataSheetManagerStepName are independent; nothing here requires a
        /// step name when the flag is true.
        /// </summary>
        public bool? IsInStepManager { get; set; }

        public string DataSheetManagerStepName { get; set; }

        /// <summary>
        /// Decimal place counts are short? with no bounds check here; null means no count was
        /// supplied.
        /// </summary>
        public short? IntermediumDecimalPlaces { get; set; }

        public short? TotalsDecimalPlaces { get; set; }

        public string UnitsOfMeasurementListCode { get; set; }

        public string ProcedureProfileInstanceCode { get; set; }

        public string ProfileDocUniqueName { get; set; }

        public bool? QuestionnaireLocked { get; set; }

        public string DocumentGroupUniqueIdentifier { get; set; }

        public string SupplierSideCommentOwnerLabel { get; set; }

        public string BuyerSideCommentOwnerLabel { get; set; }

        public LineCommentRenderSideEnum? CommentRenderSide { get; set; }

        public string DocumentName { get; set; }

        public BusinessItemLine LineInEdition { get; set; }

        public string CategorizationSystemUniqueName { get; set; }

        public long? BuyerCatalogId { get; set; }

        public string CustomOwnerCodes { get; set; }

        public string CustomOwnerTypes { get; set; }

        public bool? AcceptAlternativeItems { get; set; }

        public bool? AcceptExtraItems { get; set; }

        public string DefaultPriceListScreenConfigurationName { get; set; }

        public string ImportFileID { get; set; }

        public string ImportFileName { get; set; }

        public string ImportFileLocation { get; set; }

        public long? ImportQuestionLineId { get; set; }

        public long? ImportQuestionQuestionId { get; set; }
        
        /// <summary>
        /// ProfileDocumentSate is a free string with no parsing or allowed-value check in this
        /// class.
        /// </summary>
        public string ProfileDocumentSate { get; set; }

        public string ProfileDocumentUniqueName { get; set; }

        public string ProcedureProfileUniqueName { get; set; }

        public string ProcedureRequestUniqueIdentifier { get; set; }

        public string ProcedureRequestReference { get; set; }

        public string ProcedureReplyUniqueIdentifier { get; set; }

        public string ProcedureReplyReference { get; set; }

        public bool? IsExportableToExcel { get; set; }

        public string RequestBuyerCompanyCode { get; set; }
        /// <summary>
        /// These lists hold the query result contract types as given; this output only carries them
        /// and does no filtering.
        /// </summary>
        public CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> SelectedBusinessItemLinesProcurementContract { get; set; }
        public CustomList<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> SelectedBusinessItemLinesSalesContract { get; set; }
        public bool? IsFillSalesContract { get; set; }
        /// <summary>
        /// Nullable contract state: null means no base state was supplied.
        /// </summary>
        public ProcurementContractStateEnum? ProcurementContractBaseState { get; set; }
        public bool? CheckTimestampBalance { get; set; }
        public bool? IsCreateManualContract { get; set; }
        public string Market { get; set; }
        public string ParentAreaName { get; set; }
        public string ParentControllerActionName { get; set; }
        public string ParentControllerCanceledActionName { get; set; }
        public bool? IsScopeUserDefined { get; set; }
        public bool? InitialValueDifferentPerBidder { get; set; }
        public string ContractUniqueIdentifier { get; set; }
        public bool? AllowAuction { get; set; }
        public bool? ShowFlatTreeHeaderOptionForAuctions { get; set; }
        /// <summary>
        /// The three VersionNumber strings sit beside ParentControllerName, ParentAreaName and
        /// ParentControllerActionName as separate values; none is computed from another.
        /// </summary>
        public string ParentControllerNameVersionNumber { get; set; }
        public string ParentAreaNameVersionNumber { get; set; }
        public string ParentControllerActionNameVersionNumber { get; set; }
        /// <summary>
        /// Nullable int, so null means no version was set, distinct from version 0.
        /// </summary>
        public int? CategorizationCatalogVersion { get; set; }
    }

    // LD-ignore
    public partial class InitDataSheetManagerModelBusinessTransactionOuput : InitDataSheetManagerModelBusinessTransactionOuputGenerated
    {
    }
}
