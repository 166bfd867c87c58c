/*
 * Response message contract for a reply analysis edit screen: it returns the current reply, step,
 * division and currency, supplier and procedure request details, evaluation data, reply, envelope
 * and attachment lists, visibility and capability flags, and decimal-place settings. Most flags
 * are nullable bools, but ShowAdditionalInformation and ShowSubmissionAlsoInPaper are plain bools
 * that default to false. Several Selected members are lists of long values sent next to the full
 * object lists. Body members are written in alphabetical order under their property names.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitReplyAnalysisEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AdditionalInformation { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> Attachments { get; set; }

        [MessageBodyMember]
        public bool? BiddersRepliesListIsPublished { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        [MessageBodyMember]
        public string CounterProposalCreatedBy { get; set; }

        /// <summary>
        /// A reference-data currency entity from a separate library, carried whole in the message.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentDivision { get; set; }

        [MessageBodyMember]
        public string CurrentDivisionIdentifier { get; set; }

        [MessageBodyMember]
        public string CurrentEvaluationQuestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CurrentReply { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// A community questionnaire query result contract; the matching unique identifier string
        /// is a separate member and is set independently.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract CurrentSupplierEvaluation { get; set; }

        [MessageBodyMember]
        public string CurrentSupplierEvaluationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? DataSheetSummaryDisplayed { get; set; }

        /// <summary>
        /// Nullable enum: null means no data sheet type was set, which differs from the enum's
        /// default value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> EnvelopesNames { get; set; }

        [MessageBodyMember]
        public long? EvaluationConfigId { get; set; }

        /// <summary>
        /// Full query result entities; SelectedEvaluations holds only long values, and this
        /// contract does not link the two lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationSearchQueryResultSet> Evaluations { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluationConfig { get; set; }

        /// <summary>
        /// IntermediumDecimalPlaces, ProcedureRequestTotalDecimalPlaces and TotalsDecimalPlaces are
        /// three separate nullable shorts, each null when unset.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public bool? IsAssessmentClosed { get; set; }

        [MessageBodyMember]
        public bool? IsConfitialColumnVisible { get; set; }

        [MessageBodyMember]
        public bool? IsCreateCounterProposalActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsExportableToExcel { get; set; }

        [MessageBodyMember]
        public bool? IsWarrantyNumberVisible { get; set; }

        [MessageBodyMember]
        public bool? IsWarrantyValidUntilVisible { get; set; }

        [MessageBodyMember]
        public bool? IsWarrantyValueVisible { get; set; }

        [MessageBodyMember]
        public bool? LotsEnabled { get; set; }

        [MessageBodyMember]
        public string MarketCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelope> OpenEnvelopes { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestName { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestReference { get; set; }

        /// <summary>
        /// Nullable enum, so an unset state arrives as null rather than as the enum's default
        /// value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? ProcedureRequestState { get; set; }

        [MessageBodyMember]
        public short? ProcedureRequestTotalDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUID { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListBuyerWorkAreaQueryResultSet> RepliesList { get; set; }

        [MessageBodyMember]
        public bool? ReplyAnalysisMergedWithSuccess { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum> ReplyAnalysisTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessment> ReplyAssessments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get; set; }

        /// <summary>
        /// A list of plain strings wrapped in the SOA list contract type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ReplyNotesList { get; set; }

        /// <summary>
        /// SelectedAttachments, SelectedEvaluations and SelectedOpenEnvelopes carry only long
        /// values, wrapped in the SOA list contract, while the related object lists use CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedAttachments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedEvaluations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedOpenEnvelopes { get; set; }

        /// <summary>
        /// Plain bool, unlike most flags here, so an unset value is sent as false and cannot be
        /// told apart from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool ShowAdditionalInformation { get; set; }

        /// <summary>
        /// Plain bool as well; it defaults to false when the service does not set it.
        /// </summary>
        [MessageBodyMember]
        public bool ShowSubmissionAlsoInPaper { get; set; }

        /// <summary>
        /// Nullable, unlike the two Show flags just above it.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowTelematicRegisterInfo { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        [MessageBodyMember]
        public string SupplierCompanyCode { get; set; }

        [MessageBodyMember]
        public string SupplierUserCode { get; set; }

        [MessageBodyMember]
        public string SupplierUserName { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        /// <summary>
        /// A community entity type; it stays null unless the service fills it in.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier TelematicRegisterInfo { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }

        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string TypeOfOpportunity { get; set; }

        [MessageBodyMember]
        public bool? UseDataSheetSummary { get; set; }
    }
}
