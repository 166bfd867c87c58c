/*
 * Defines a WCF response message contract that returns the data for a main form edit model. It
 * carries the current reply, the envelope action and note in edition, the currency, step metadata,
 * division lists, data sheet settings and decimal-place settings. Every property is marked
 * MessageBodyMember, so WCF serializes each one as its own element of the message body. All
 * value-typed members are nullable, so a service can leave any of them unset and the receiver sees
 * null rather than a default such as 0 or false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitMainFormEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction ActionInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public string CurrentDivisionIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CurrentReply { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentReplyDivision { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public bool? DataSheetSummaryDisplayed { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        /// <summary>
        /// Typed DataSheetDivisionInformation entries, sent separately from the untyped
        /// ReplyDivisions key-value list below.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        [MessageBodyMember]
        public long? EnvelopeId { get; set; }

        /// <summary>
        /// A short count of decimal places. Null means no value was set, which is not the same as 0
        /// places.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public bool? LotsEnabled { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote NoteInEdition { get; set; }

        [MessageBodyMember]
        public string ParentModelKey { get; set; }

        [MessageBodyMember]
        public string PartyIdentification { get; set; }

        /// <summary>
        /// Divisions as generic key-value pairs. The contract does not tie these entries to those
        /// in DivisionInformations.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get; set; }

        [MessageBodyMember]
        public string ReplyIdentification { get; set; }

        /// <summary>
        /// Nullable, so the response can omit the submission date entirely.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? SubmissionDate { get; set; }

        /// <summary>
        /// Nullable int, so an unset order is null and stays distinct from order 0.
        /// </summary>
        [MessageBodyMember]
        public int? SubmissionOrder { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum? SummaryMode { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }

        /// <summary>
        /// Kept apart from IntermediumDecimalPlaces. The contract does not require the two counts
        /// to agree or to fall in any range, beyond what a short holds.
        /// </summary>
        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public bool? UseDataSheetSummary { get; set; }
    }
}
