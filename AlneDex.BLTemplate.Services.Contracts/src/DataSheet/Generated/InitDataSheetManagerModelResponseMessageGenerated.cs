/*
 * Declares a WCF message contract in which every property is a separate MessageBodyMember, so each
 * one travels as its own element of the message body. A caller reads whichever members the service
 * filled in. The class derives from ResponseMessageDataContract, not DataSheetBaseResponseMessage,
 * so it carries the base response members plus these. Every value-type member is nullable, so a
 * member left unset arrives as null instead of false, zero or an enum's default value.
 * Reference-type members left unset are null as well.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated
{
    /// <summary>The generated members of <see cref="InitDataSheetManagerModelResponseMessage"/>: the data sheet manager screen's
    /// init answer, one member for each of the init transaction's outputs (enums as the contracts' enums, the rest as the
    /// transaction gives them), which the screen's FillModel copies into its model.</summary>
    [MessageContract]
    public class InitDataSheetManagerModelResponseMessageGenerated : ResponseMessageDataContract
    {
        /// <summary>
        /// ManagerMode, the availability mode, DocumentType and DocumentSource are nullable
        /// contract enums, so an unset one comes back as null instead of the enum's first value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetManagerModeDataContract? ManagerMode { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract? DataSheetQuestionsAvailabilityMode { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract? DocumentSource { get; set; }

        /// <summary>
        /// Each entry of IncludeModelKeys, like each entry of Divisions below, is a common
        /// KeyValuePair that pairs a key with a value, not a full entity.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> IncludeModelKeys { get; set; }

        /// <summary>
        /// CurrentSheet is typed as the IDataSheet interface, so the object sent here can be any
        /// type that implements it.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.IDataSheet CurrentSheet { get; set; }

        /// <summary>
        /// SheetOwnerId and SheetOwnerUniqueIdentifier are separate members, and nothing here ties
        /// one to the other, so a reply may fill either, both or neither.
        /// </summary>
        [MessageBodyMember]
        public long? SheetOwnerId { get; set; }

        [MessageBodyMember]
        public string SheetOwnerUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract? SummaryMode { get; set; }

        /// <summary>
        /// DivisionInformations and PrintDivisionInformations share an element type but are
        /// independent lists, so setting one leaves the other null unless it is set as well.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        [MessageBodyMember]
        public bool? UseDataSheetSummary { get; set; }

        [MessageBodyMember]
        public bool? DataSheetSummaryDisplayed { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> PrintDivisionInformations { get; set; }

        /// <summary>
        /// CurrentDivision has the same container type as DataSheetDivisionUpdates further down,
        /// yet the two are independent members.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentDivision { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Divisions { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection CurrentDataSheetSelection { get; set; }

        /// <summary>
        /// QuestionsList, TimeUnits and QuestionnairePimRegistryList are lists of marketplace
        /// entities, and TimeUnits holds TimeUnitLovEnum values.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionsList { get; set; }

        [MessageBodyMember]
        public string BusinessCardName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }

        /// <summary>
        /// CurrentCurrency carries a whole reference-data entity, not a code string.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public string BusinessItemConfigurationName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry> QuestionnairePimRegistryList { get; set; }

        /// <summary>
        /// The lot members form a group: two nullable flags, the Lots list, the selected
        /// identifiers and the flag for those identifiers.
        /// </summary>
        [MessageBodyMember]
        public bool? UseLotsFilter { get; set; }

        [MessageBodyMember]
        public bool? LotsEnabled { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        /// <summary>
        /// Unlike the CustomList members around it, LotsSelectedIdentifier uses the SOA library's
        /// CustomListDataContract of strings.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> LotsSelectedIdentifier { get; set; }

        [MessageBodyMember]
        public bool? LotsSelectedIdentifierEnabled { get; set; }

        /// <summary>
        /// The current division, section and lot are named here by string identifiers, while
        /// SelectedDivisionId further down is a nullable long.
        /// </summary>
        [MessageBodyMember]
        public string CurrentDivisionIdentifier { get; set; }

        [MessageBodyMember]
        public string CurrentSectionIdentifier { get; set; }

        [MessageBodyMember]
        public string CurrentLotIdentifier { get; set; }

        /// <summary>
        /// ParentModelKey and ParentControllerName join the other Parent* strings further down,
        /// including their version numbers, as plain strings with no shared type.
        /// </summary>
        [MessageBodyMember]
        public string ParentModelKey { get; set; }

        [MessageBodyMember]
        public string ParentControllerName { get; set; }

        /// <summary>
        /// The updates come in a single form and a list form for lines and for outlines, and each
        /// of the four is set or left null on its own.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataSheetDivisionUpdates { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine DataSheetLineUpdates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> DataSheetLinesUpdates { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline DataSheetOutlineUpdates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> DataSheetOutlinesUpdates { get; set; }

        [MessageBodyMember]
        public string DataSheetPriceListQuestionOutlineIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation DivisionQuestionsInformation { get; set; }

        /// <summary>
        /// The four flat-tree flags are bool?, so each has three states: true, false or null when
        /// not sent.
        /// </summary>
        [MessageBodyMember]
        public bool? FlatTreeInitialized { get; set; }

        [MessageBodyMember]
        public bool? FlatTreePrint { get; set; }

        [MessageBodyMember]
        public bool? RefreshFlatTreeRowModels { get; set; }

        [MessageBodyMember]
        public bool? FlatTreeSort { get; set; }

        /// <summary>
        /// ReferencePosition is an int? beside two string identifiers, so a position can be sent
        /// without the identifiers, or the other way round.
        /// </summary>
        [MessageBodyMember]
        public int? ReferencePosition { get; set; }

        [MessageBodyMember]
        public string ReferenceIdentifier { get; set; }

        [MessageBodyMember]
        public string ReferenceParentIdentifier { get; set; }

        [MessageBodyMember]
        public string TemplateIdentifier { get; set; }

        /// <summary>
        /// The moved line and its destination are described only by string identifiers, not by line
        /// objects.
        /// </summary>
        [MessageBodyMember]
        public string MovedLineIdentifier { get; set; }

        [MessageBodyMember]
        public string DestinationIdentifier { get; set; }

        [MessageBodyMember]
        public string DestinationParentIdentifier { get; set; }

        /// <summary>
        /// LinesToRemove, like LotsSelectedIdentifier, is a CustomListDataContract of string
        /// identifiers.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> LinesToRemove { get; set; }

        [MessageBodyMember]
        public long? SelectedDivisionId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> DivisionRootOutlines { get; set; }

        /// <summary>
        /// The three Save flags are nullable bools that sit beside the JSON members, and this class
        /// does not tie any flag to any JSON member.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveBusinessItems { get; set; }

        [MessageBodyMember]
        public bool? SaveBusinessItemLineValues { get; set; }

        [MessageBodyMember]
        public bool? SavePriceListBusinessItemLineValues { get; set; }

        /// <summary>
        /// JSONBusinessItemValues and JSONPriceListLineValues are carried as raw text, and nothing
        /// in this contract parses or checks them.
        /// </summary>
        [MessageBodyMember]
        public string JSONBusinessItemValues { get; set; }

        [MessageBodyMember]
        public string JSONPriceListLineValues { get; set; }

        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroup> BudgetGroups { get; set; }

        /// <summary>
        /// Each item-box or step-manager flag has a companion string, its model key or step name,
        /// and the two are set on their own.
        /// </summary>
        [MessageBodyMember]
        public bool? UseDataSheetManagerItemBox { get; set; }

        [MessageBodyMember]
        public string DataSheetManagerItemBoxModelKey { get; set; }

        [MessageBodyMember]
        public bool? IsInStepManager { get; set; }

        [MessageBodyMember]
        public string DataSheetManagerStepName { get; set; }

        /// <summary>
        /// The two decimal-place counts are short?, so they are limited to the range of a 16-bit
        /// signed integer, or null.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string UnitsOfMeasurementListCode { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileInstanceCode { get; set; }

        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }

        [MessageBodyMember]
        public bool? QuestionnaireLocked { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierSideCommentOwnerLabel { get; set; }

        [MessageBodyMember]
        public string BuyerSideCommentOwnerLabel { get; set; }

        /// <summary>
        /// CommentRenderSide is a nullable TenderingSupport enum, while the two owner labels above
        /// it are free strings.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineCommentRenderSideDataContract? CommentRenderSide { get; set; }

        [MessageBodyMember]
        public string DocumentName { get; set; }

        /// <summary>
        /// LineInEdition holds a single line, not a list.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine LineInEdition { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        /// <summary>
        /// BuyerCatalogId is a nullable long, while CustomOwnerCodes and CustomOwnerTypes are each
        /// one string, not lists.
        /// </summary>
        [MessageBodyMember]
        public long? BuyerCatalogId { get; set; }

        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public bool? AcceptAlternativeItems { get; set; }

        [MessageBodyMember]
        public bool? AcceptExtraItems { get; set; }

        [MessageBodyMember]
        public string DefaultPriceListScreenConfigurationName { get; set; }

        /// <summary>
        /// The import file is described by three strings, and the linked line and question ids are
        /// nullable longs.
        /// </summary>
        [MessageBodyMember]
        public string ImportFileID { get; set; }

        [MessageBodyMember]
        public string ImportFileName { get; set; }

        [MessageBodyMember]
        public string ImportFileLocation { get; set; }

        [MessageBodyMember]
        public long? ImportQuestionLineId { get; set; }

        [MessageBodyMember]
        public long? ImportQuestionQuestionId { get; set; }

        /// <summary>
        /// The profile and procedure members, from ProfileDocumentSate through
        /// ProcedureReplyReference, are all plain strings.
        /// </summary>
        [MessageBodyMember]
        public string ProfileDocumentSate { get; set; }

        [MessageBodyMember]
        public string ProfileDocumentUniqueName { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileUniqueName { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestReference { get; set; }

        [MessageBodyMember]
        public string ProcedureReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureReplyReference { get; set; }

        [MessageBodyMember]
        public bool? IsExportableToExcel { get; set; }

        [MessageBodyMember]
        public string RequestBuyerCompanyCode { get; set; }

        /// <summary>
        /// Two lists hold tendering query result sets, one per contract kind, beside the
        /// IsFillSalesContract flag.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> SelectedBusinessItemLinesProcurementContract { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> SelectedBusinessItemLinesSalesContract { get; set; }

        [MessageBodyMember]
        public bool? IsFillSalesContract { get; set; }

        /// <summary>
        /// ProcurementContractBaseState is a nullable common-library enum, so an unset value
        /// arrives as null.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract? ProcurementContractBaseState { get; set; }

        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        [MessageBodyMember]
        public bool? IsCreateManualContract { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        [MessageBodyMember]
        public string ParentAreaName { get; set; }

        [MessageBodyMember]
        public string ParentControllerActionName { get; set; }

        [MessageBodyMember]
        public string ParentControllerCanceledActionName { get; set; }

        [MessageBodyMember]
        public bool? IsScopeUserDefined { get; set; }

        [MessageBodyMember]
        public bool? InitialValueDifferentPerBidder { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? AllowAuction { get; set; }

        [MessageBodyMember]
        public bool? ShowFlatTreeHeaderOptionForAuctions { get; set; }

        [MessageBodyMember]
        public string ParentControllerNameVersionNumber { get; set; }

        [MessageBodyMember]
        public string ParentAreaNameVersionNumber { get; set; }

        [MessageBodyMember]
        public string ParentControllerActionNameVersionNumber { get; set; }

        /// <summary>
        /// CategorizationCatalogVersion is an int?, unlike the string version-number members just
        /// above it.
        /// </summary>
        [MessageBodyMember]
        public int? CategorizationCatalogVersion { get; set; }
    }
}
