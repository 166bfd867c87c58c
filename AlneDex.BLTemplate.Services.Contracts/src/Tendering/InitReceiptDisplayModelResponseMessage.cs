/*
 * Response message contract for showing a receipt: it returns party names and VAT numbers,
 * certificate, signature and document details, a receipt contract, many attachment lists each
 * paired with a nullable Has flag, receivers, documents and a bidder count. Most lists share one
 * attachment update element type; Receivers and Documents use other types. Certificate and
 * signature details are strings, while CertificateData is raw bytes and two members are nullable
 * DateTime values. Every value-type member is nullable, so null means the service left it unset.
 * Body members without an Order are written alphabetically, and each property name is its element
 * name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitReceiptDisplayModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Fourteen list members use this same receipt attachment update element type; only
        /// Receivers and Documents use different ones.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> AttachmentsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> AttestationDocuments { get; set; }

        [MessageBodyMember]
        public string Authority { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> AwardedContestants { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> BiddersList { get; set; }

        [MessageBodyMember]
        public string BuyerName { get; set; }

        [MessageBodyMember]
        public string BuyerVAT { get; set; }

        /// <summary>
        /// Raw bytes carried inline in the message body; null and an empty array are different
        /// values, and the message grows with the array.
        /// </summary>
        [MessageBodyMember]
        public byte[] CertificateData { get; set; }

        /// <summary>
        /// The certificate information members are all strings, including the validity bounds, so
        /// no date parsing happens in this contract; the client receives exactly the text the
        /// service supplied.
        /// </summary>
        [MessageBodyMember]
        public string CertificateInformationIssuedTo { get; set; }

        [MessageBodyMember]
        public string CertificateInformationIssuer { get; set; }

        [MessageBodyMember]
        public string CertificateInformationSerialNumber { get; set; }

        [MessageBodyMember]
        public string CertificateInformationState { get; set; }

        [MessageBodyMember]
        public string CertificateInformationValIdFrom { get; set; }

        [MessageBodyMember]
        public string CertificateInformationValIdUntil { get; set; }

        [MessageBodyMember]
        public string CertificateInformationValidFrom { get; set; }

        [MessageBodyMember]
        public string CertificateInformationValidUntil { get; set; }

        [MessageBodyMember]
        public string CompanyName { get; set; }

        [MessageBodyMember]
        public string CompanyVAT { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ContractDocuments { get; set; }

        [MessageBodyMember]
        public string DisplayName { get; set; }

        /// <summary>
        /// Nullable flag; the contract does not turn null into false.
        /// </summary>
        [MessageBodyMember]
        public bool? DisplayVAT { get; set; }

        [MessageBodyMember]
        public bool? DocumentHasAttachments { get; set; }

        [MessageBodyMember]
        public string DocumentInformationDescription { get; set; }

        [MessageBodyMember]
        public string DocumentInformationHash { get; set; }

        [MessageBodyMember]
        public string DocumentInformationName { get; set; }

        [MessageBodyMember]
        public string DocumentIssuer { get; set; }

        [MessageBodyMember]
        public string DocumentSerialNumber { get; set; }

        [MessageBodyMember]
        public bool? DocumentSigned { get; set; }

        [MessageBodyMember]
        public string DocumentSignedBy { get; set; }

        /// <summary>
        /// Unlike the certificate validity strings, this is a nullable DateTime, so it serializes
        /// as a date value and null means no date was set.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? DocumentValidUntil { get; set; }

        /// <summary>
        /// Uses the documents data contract, not the receipt attachment type used by most other
        /// lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> Documents { get; set; }

        [MessageBodyMember]
        public string EnvelopeLabel { get; set; }

        [MessageBodyMember]
        public string ExternalComments { get; set; }

        /// <summary>
        /// A full receipt data contract carried next to the flattened string fields; nothing in
        /// this type keeps the two consistent.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract FenlalioReceipt { get; set; }

        [MessageBodyMember]
        public bool? HasAccess { get; set; }

        /// <summary>
        /// The Has flags are separate body members from the lists they share names with; nothing in
        /// this contract keeps, for example, HasNotes in step with Notes being null or empty, so
        /// the service has to set both.
        /// </summary>
        [MessageBodyMember]
        public bool? HasAttachmentsList { get; set; }

        [MessageBodyMember]
        public bool? HasAttestationDocuments { get; set; }

        [MessageBodyMember]
        public bool? HasAwardedContestants { get; set; }

        [MessageBodyMember]
        public bool? HasBiddersList { get; set; }

        [MessageBodyMember]
        public bool? HasContractDocuments { get; set; }

        [MessageBodyMember]
        public bool? HasInstructionDocuments { get; set; }

        [MessageBodyMember]
        public bool? HasJuryList { get; set; }

        [MessageBodyMember]
        public bool? HasMessageAttachments { get; set; }

        [MessageBodyMember]
        public bool? HasNotes { get; set; }

        [MessageBodyMember]
        public bool? HasParticipantsList { get; set; }

        [MessageBodyMember]
        public bool? HasProcurementContracts { get; set; }

        [MessageBodyMember]
        public bool? HasProposalDetail { get; set; }

        [MessageBodyMember]
        public bool? HasReplyDocuments { get; set; }

        [MessageBodyMember]
        public bool? HasReports { get; set; }

        [MessageBodyMember]
        public string HashData { get; set; }

        [MessageBodyMember]
        public bool? InCommunity { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> InstructionDocuments { get; set; }

        [MessageBodyMember]
        public bool? IsBuyer { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> JuryList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> MessageAttachments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> Notes { get; set; }

        /// <summary>
        /// Nullable int counter; nothing in this contract ties it to the number of items in
        /// BiddersList.
        /// </summary>
        [MessageBodyMember]
        public int? NumberOfBidders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ParticipantsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ProcurementContracts { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ProposalDetail { get; set; }

        [MessageBodyMember]
        public string ReceivedByCompanyName { get; set; }

        [MessageBodyMember]
        public string ReceivedByCompanyVAT { get; set; }

        /// <summary>
        /// The only list using the recipient update contract instead of the attachment update one.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptRecipientUpdateDataContract> Receivers { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ReplyDocuments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> Reports { get; set; }

        /// <summary>
        /// SignatureData, HashData, TimeStampToken and the hash fields are all strings, unlike
        /// CertificateData, which is a byte array.
        /// </summary>
        [MessageBodyMember]
        public string SignatureData { get; set; }

        [MessageBodyMember]
        public string SignatureInformationDate { get; set; }

        [MessageBodyMember]
        public string SignatureInformationDetail { get; set; }

        [MessageBodyMember]
        public string SignatureInformationDocumentHash { get; set; }

        [MessageBodyMember]
        public string SignatureInformationType { get; set; }

        [MessageBodyMember]
        public string SignatureInformationValIdation { get; set; }

        [MessageBodyMember]
        public string SignatureInformationValidation { get; set; }

        [MessageBodyMember]
        public string TimeStampToken { get; set; }

        /// <summary>
        /// Nullable DateTime; null means no validation date was set.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ValidationDate { get; set; }
    }
}
