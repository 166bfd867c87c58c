/*
 * Defines a WCF response message contract that returns the data needed to edit a negotiation
 * reply. It carries the reply entity and its data sheet, the contract notice, currency, step
 * metadata, procedure and dossier descriptors, division lists and display flags. Each property is
 * a MessageBodyMember and is serialized separately in the message body. Every value-typed member
 * is nullable except CheckTimestampBalance, which is a plain bool and so is always present. It is
 * false whenever the service does not set it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitNegotiationReplyEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? AcceptAlternativeItems { get; set; }

        [MessageBodyMember]
        public string BuyerEntity { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        /// <summary>
        /// Unlike its neighbours this flag is not nullable, so a receiver cannot tell an unset
        /// value from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool CheckTimestampBalance { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum? CommentRenderSide { get; set; }

        [MessageBodyMember]
        public bool? ConfidentialityDisclaimerShown { get; set; }

        /// <summary>
        /// A plain string beside the CurrentContractNotice reference below. The contract does not
        /// keep the two consistent.
        /// </summary>
        [MessageBodyMember]
        public string ContractNoticePPI { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationReplyData CurrentDataSheet { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationReply CurrentNegotiationReply { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentReplyDivision { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public bool? DataSheetSummaryDisplayed { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        [MessageBodyMember]
        public string DeliveryPanelModalTitle { get; set; }

        /// <summary>
        /// The entries for the edit view. PrintDivisionInformations below uses the same element
        /// type in a separate list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        /// <summary>
        /// This flag and EnvelopeFinshedEncryption below are independent nullable flags. The
        /// contract allows any combination, including errors reported while encryption is not
        /// marked finished, so a receiver must check both.
        /// </summary>
        [MessageBodyMember]
        public bool? EnvelopeEncryptionHadErrors { get; set; }

        [MessageBodyMember]
        public bool? EnvelopeFinshedEncryption { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluationModel { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluationSystem { get; set; }

        /// <summary>
        /// Nullable short. Null means no precision was sent, which differs from 0 decimal places.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? MainDocumentType { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        /// <summary>
        /// Nullable, so the response can carry no due date at all.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? NegotiationReplyDueDate { get; set; }

        [MessageBodyMember]
        public string NegotiationRequestName { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierName { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierReference { get; set; }

        /// <summary>
        /// Same element type as DivisionInformations but a separate list, so the two can hold
        /// different entries.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> PrintDivisionInformations { get; set; }

        [MessageBodyMember]
        public string ProcedureLanguageCode { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUID { get; set; }

        /// <summary>
        /// Divisions as key-value pairs rather than typed DataSheetDivisionInformation entries.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get; set; }

        /// <summary>
        /// A list of ValidityPeriodTypeEnum values. An empty list and a null list are different
        /// states on the wire.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ValidityPeriodTypeEnum> ReplyValidityPeriodTypeList { get; set; }

        [MessageBodyMember]
        public bool? ShowReplyEnvelopeOptionsPopupInfo { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessOperation { get; set; }

        [MessageBodyMember]
        public string SupplierEntityCode { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        /// <summary>
        /// Separate from IntermediumDecimalPlaces. Either can be null while the other is set.
        /// </summary>
        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string TypeOfOpportunity { get; set; }

        [MessageBodyMember]
        public bool? UseDataSheetSummary { get; set; }
    }
}
