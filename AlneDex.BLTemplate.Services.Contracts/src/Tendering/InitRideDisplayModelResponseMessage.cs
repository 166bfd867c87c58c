/*
 * Defines the WCF response for the ride display model. It returns the reply analysis, current
 * step, currency and division, attachments, open envelopes, evaluations and assessments, data
 * sheet settings, lot and time-unit lists, and several display flags and decimal-place settings.
 * Most scalars are nullable, so null can stand apart from false or zero; ShowAdditionalInformation
 * and ShowSubmissionAlsoInPaper are plain bools and always send false when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitRideDisplayModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AdditionalInformation { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> Attachments { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        /// <summary>
        /// CurrentDivision holds the entity and CurrentDivisionIdentifier a string; the class does
        /// not keep the two consistent.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentDivision { get; set; }

        [MessageBodyMember]
        public string CurrentDivisionIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CurrentReply { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public bool? DataSheetSummaryDisplayed { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        /// <summary>
        /// EnvelopesNames and ReplyDivisions use the common key-value pair type, so each item is a
        /// pair rather than a typed entity.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> EnvelopesNames { get; set; }

        /// <summary>
        /// EvaluationConfigId and HasEvaluationConfig are set independently; a true flag with a
        /// null id is not prevented here.
        /// </summary>
        [MessageBodyMember]
        public long? EvaluationConfigId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluationSearchQueryResultSet> Evaluations { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluationConfig { get; set; }

        /// <summary>
        /// IntermediumDecimalPlaces and TotalsDecimalPlaces are separate short settings; each may
        /// be null.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public bool? IsAssessmentClosed { get; set; }

        [MessageBodyMember]
        public bool? LotsEnabled { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelope> OpenEnvelopes { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUID { get; set; }

        [MessageBodyMember]
        public string PublicOperationName { get; set; }

        [MessageBodyMember]
        public string PublicOperationOwner { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisTypeEnum> ReplyAnalysisTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAssessment> ReplyAssessments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ReplyNotesList { get; set; }

        /// <summary>
        /// SelectedAttachments, SelectedEvaluations and SelectedOpenEnvelopes are long lists kept
        /// apart from the Attachments, Evaluations and OpenEnvelopes members; nothing here checks
        /// that each value matches an item there.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedAttachments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedEvaluations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedOpenEnvelopes { get; set; }

        /// <summary>
        /// Non-nullable: always sent, false when never set.
        /// </summary>
        [MessageBodyMember]
        public bool ShowAdditionalInformation { get; set; }

        [MessageBodyMember]
        public bool ShowSubmissionAlsoInPaper { get; set; }

        [MessageBodyMember]
        public string SupplierCompanyCode { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }

        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        /// <summary>
        /// UseDataSheetSummary and DataSheetSummaryDisplayed are two separate nullable flags; the
        /// class does not tie one to the other.
        /// </summary>
        [MessageBodyMember]
        public bool? UseDataSheetSummary { get; set; }
    }
}
