/*
 * Maps the result of the init-receipt-display-model business transaction onto the response message
 * returned by the Tendering service, through the single static Fill method in this part of the
 * partial adapter class. Data flows one way, from btOutput into dc, one property at a time, and no
 * state is shared beyond the two objects passed in. Scalar values are assigned as they are, and
 * recipient and attachment collections are wrapped in new CustomListDataContract instances. The
 * Documents value is converted by DocumentsServiceAdapter.Transform. Every copy sits behind a null
 * check, so the response keeps whatever it already held for each value the transaction output
 * leaves null.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a service operation adapter of the AlneDex.BLTemplate.Services.Contracts.Tendering.Tendering service.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills dc in place and returns nothing, so the caller must create dc beforehand and read
        /// it afterwards. btOutput must not be null, because its first property is read at once and
        /// a null reference would throw there. A null dc throws only at the first non-null source
        /// value, so when every source value is null the call ends without touching dc. There is no
        /// try/catch: if a wrapper constructor or Transform throws partway, the properties assigned
        /// before that point stay set and the later ones keep their earlier values.
        /// </summary>
        public static void Fill(InitReceiptDisplayModelResponseMessage dc, InitReceiptDisplayModelBusinessTransactionOuput btOutput)
        {
            // Every guard in this method works the same way. For example, if dc.DisplayVAT already
            // holds a value and btOutput.DisplayVAT is null, the assignment is skipped and the old
            // value survives. If Fill is called twice on the same dc, the second call overwrites
            // only those properties whose source values are non-null.
            if (btOutput.DisplayVAT != null)
            {
                dc.DisplayVAT = btOutput.DisplayVAT;
            }
            
            if (btOutput.DisplayName != null)
            {
                dc.DisplayName = btOutput.DisplayName;
            }
            
            if (btOutput.CompanyName != null)
            {
                dc.CompanyName = btOutput.CompanyName;
            }
            
            if (btOutput.CompanyVAT != null)
            {
                dc.CompanyVAT = btOutput.CompanyVAT;
            }
            
            // The received-by company pair is copied from its own source properties, separately
            // from CompanyName and CompanyVAT above; nothing here derives one pair from the other.
            if (btOutput.ReceivedByCompanyName != null)
            {
                dc.ReceivedByCompanyName = btOutput.ReceivedByCompanyName;
            }
            
            if (btOutput.ReceivedByCompanyVAT != null)
            {
                dc.ReceivedByCompanyVAT = btOutput.ReceivedByCompanyVAT;
            }
            
            if (btOutput.Receivers != null)
            {
                // Recipients use the element type FenlalioReceiptRecipientUpdateDataContract,
                // unlike the attachment lists further down. dc.Receivers receives a new wrapper
                // object rather than the source collection itself; whether the elements are copied
                // depends on the CustomListDataContract constructor.
                dc.Receivers = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptRecipientUpdateDataContract>(btOutput.Receivers);
            }
            
            if (btOutput.BuyerName != null)
            {
                dc.BuyerName = btOutput.BuyerName;
            }
            
            if (btOutput.BuyerVAT != null)
            {
                dc.BuyerVAT = btOutput.BuyerVAT;
            }
            
            // The document signing details that follow are passed through unchanged; Fill neither
            // checks nor combines them, so a signer can be set while DocumentSigned is null, or
            // the reverse.
            if (btOutput.DocumentSigned != null)
            {
                dc.DocumentSigned = btOutput.DocumentSigned;
            }
            
            if (btOutput.DocumentHasAttachments != null)
            {
                dc.DocumentHasAttachments = btOutput.DocumentHasAttachments;
            }
            
            if (btOutput.ExternalComments != null)
            {
                dc.ExternalComments = btOutput.ExternalComments;
            }
            
            if (btOutput.DocumentSignedBy != null)
            {
                dc.DocumentSignedBy = btOutput.DocumentSignedBy;
            }
            
            if (btOutput.DocumentSerialNumber != null)
            {
                dc.DocumentSerialNumber = btOutput.DocumentSerialNumber;
            }
            
            if (btOutput.DocumentIssuer != null)
            {
                dc.DocumentIssuer = btOutput.DocumentIssuer;
            }
            
            if (btOutput.DocumentValidUntil != null)
            {
                dc.DocumentValidUntil = btOutput.DocumentValidUntil;
            }
            
            if (btOutput.FenlalioReceipt != null)
            {
                dc.FenlalioReceipt = btOutput.FenlalioReceipt;
            }
            
            if (btOutput.Authority != null)
            {
                dc.Authority = btOutput.Authority;
            }
            
            // HashData and TimeStampToken are copied as they are, with no recomputation or
            // verification at this point.
            if (btOutput.HashData != null)
            {
                dc.HashData = btOutput.HashData;
            }
            
            if (btOutput.ValidationDate != null)
            {
                dc.ValidationDate = btOutput.ValidationDate;
            }
            
            if (btOutput.TimeStampToken != null)
            {
                dc.TimeStampToken = btOutput.TimeStampToken;
            }
            
            if (btOutput.DocumentInformationDescription != null)
            {
                dc.DocumentInformationDescription = btOutput.DocumentInformationDescription;
            }
            
            if (btOutput.DocumentInformationName != null)
            {
                dc.DocumentInformationName = btOutput.DocumentInformationName;
            }
            
            if (btOutput.DocumentInformationHash != null)
            {
                dc.DocumentInformationHash = btOutput.DocumentInformationHash;
            }
            
            if (btOutput.SignatureInformationType != null)
            {
                dc.SignatureInformationType = btOutput.SignatureInformationType;
            }
            
            if (btOutput.SignatureInformationDate != null)
            {
                dc.SignatureInformationDate = btOutput.SignatureInformationDate;
            }
            
            if (btOutput.SignatureInformationDocumentHash != null)
            {
                dc.SignatureInformationDocumentHash = btOutput.SignatureInformationDocumentHash;
            }
            
            // SignatureInformationValIdation and SignatureInformationValidation, further down, are
            // separate properties here, each copied only from its own source property. Setting one
            // in btOutput leaves the other untouched by this method.
            if (btOutput.SignatureInformationValIdation != null)
            {
                dc.SignatureInformationValIdation = btOutput.SignatureInformationValIdation;
            }
            
            if (btOutput.SignatureInformationDetail != null)
            {
                dc.SignatureInformationDetail = btOutput.SignatureInformationDetail;
            }
            
            if (btOutput.CertificateInformationSerialNumber != null)
            {
                dc.CertificateInformationSerialNumber = btOutput.CertificateInformationSerialNumber;
            }
            
            if (btOutput.CertificateInformationIssuedTo != null)
            {
                dc.CertificateInformationIssuedTo = btOutput.CertificateInformationIssuedTo;
            }
            
            if (btOutput.CertificateInformationIssuer != null)
            {
                dc.CertificateInformationIssuer = btOutput.CertificateInformationIssuer;
            }
            
            // CertificateInformationValIdFrom and ValIdUntil are handled apart from
            // CertificateInformationValidFrom and ValidUntil below; each target is filled only
            // from the source property with the same name.
            if (btOutput.CertificateInformationValIdFrom != null)
            {
                dc.CertificateInformationValIdFrom = btOutput.CertificateInformationValIdFrom;
            }
            
            if (btOutput.CertificateInformationValIdUntil != null)
            {
                dc.CertificateInformationValIdUntil = btOutput.CertificateInformationValIdUntil;
            }
            
            if (btOutput.CertificateInformationState != null)
            {
                dc.CertificateInformationState = btOutput.CertificateInformationState;
            }
            
            if (btOutput.CertificateInformationValidFrom != null)
            {
                dc.CertificateInformationValidFrom = btOutput.CertificateInformationValidFrom;
            }
            
            if (btOutput.CertificateInformationValidUntil != null)
            {
                dc.CertificateInformationValidUntil = btOutput.CertificateInformationValidUntil;
            }
            
            if (btOutput.SignatureInformationValidation != null)
            {
                dc.SignatureInformationValidation = btOutput.SignatureInformationValidation;
            }
            
            if (btOutput.SignatureData != null)
            {
                dc.SignatureData = btOutput.SignatureData;
            }
            
            if (btOutput.CertificateData != null)
            {
                dc.CertificateData = btOutput.CertificateData;
            }
            
            // The Has flags are copied without regard to the matching lists further down. Fill
            // does not check that they agree, so HasReports can be set while Reports is null, and
            // Reports can be filled while HasReports stays null.
            if (btOutput.HasProposalDetail != null)
            {
                dc.HasProposalDetail = btOutput.HasProposalDetail;
            }
            
            if (btOutput.HasContractDocuments != null)
            {
                dc.HasContractDocuments = btOutput.HasContractDocuments;
            }
            
            if (btOutput.HasAttestationDocuments != null)
            {
                dc.HasAttestationDocuments = btOutput.HasAttestationDocuments;
            }
            
            if (btOutput.HasInstructionDocuments != null)
            {
                dc.HasInstructionDocuments = btOutput.HasInstructionDocuments;
            }
            
            if (btOutput.HasReplyDocuments != null)
            {
                dc.HasReplyDocuments = btOutput.HasReplyDocuments;
            }
            
            if (btOutput.HasReports != null)
            {
                dc.HasReports = btOutput.HasReports;
            }
            
            if (btOutput.HasMessageAttachments != null)
            {
                dc.HasMessageAttachments = btOutput.HasMessageAttachments;
            }
            
            if (btOutput.HasAttachmentsList != null)
            {
                dc.HasAttachmentsList = btOutput.HasAttachmentsList;
            }
            
            if (btOutput.HasProcurementContracts != null)
            {
                dc.HasProcurementContracts = btOutput.HasProcurementContracts;
            }
            
            if (btOutput.HasParticipantsList != null)
            {
                dc.HasParticipantsList = btOutput.HasParticipantsList;
            }
            
            if (btOutput.HasJuryList != null)
            {
                dc.HasJuryList = btOutput.HasJuryList;
            }
            
            if (btOutput.HasBiddersList != null)
            {
                dc.HasBiddersList = btOutput.HasBiddersList;
            }
            
            if (btOutput.HasNotes != null)
            {
                dc.HasNotes = btOutput.HasNotes;
            }
            
            if (btOutput.HasAwardedContestants != null)
            {
                dc.HasAwardedContestants = btOutput.HasAwardedContestants;
            }

            // Each attachment list gets its own new CustomListDataContract of
            // FenlalioReceiptAttachmentUpdateDataContract. Consequently the response never shares
            // a wrapper object between two lists, even when two sources refer to the same
            // collection.
            if (btOutput.ProposalDetail != null)
            {
                // ProposalDetail opens the run of attachment lists, all built the same way with
                // the attachment element type; a null source leaves the corresponding dc list as
                // it was.
                dc.ProposalDetail = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.ProposalDetail);
            }
            
            if (btOutput.ContractDocuments != null)
            {
                dc.ContractDocuments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.ContractDocuments);
            }
            
            if (btOutput.AttestationDocuments != null)
            {
                dc.AttestationDocuments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.AttestationDocuments);
            }
            
            if (btOutput.InstructionDocuments != null)
            {
                dc.InstructionDocuments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.InstructionDocuments);
            }
            
            if (btOutput.ReplyDocuments != null)
            {
                dc.ReplyDocuments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.ReplyDocuments);
            }
            
            if (btOutput.Reports != null)
            {
                dc.Reports = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.Reports);
            }
            
            if (btOutput.MessageAttachments != null)
            {
                dc.MessageAttachments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.MessageAttachments);
            }
            
            if (btOutput.AttachmentsList != null)
            {
                dc.AttachmentsList = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.AttachmentsList);
            }
            
            if (btOutput.ProcurementContracts != null)
            {
                dc.ProcurementContracts = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.ProcurementContracts);
            }
            
            if (btOutput.ParticipantsList != null)
            {
                dc.ParticipantsList = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.ParticipantsList);
            }
            
            // AwardedContestants is filled before JuryList and BiddersList, which differs from the
            // order of the matching Has flags above. Each assignment touches only its own
            // property.
            if (btOutput.AwardedContestants != null)
            {
                dc.AwardedContestants = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.AwardedContestants);
            }
            
            if (btOutput.JuryList != null)
            {
                dc.JuryList = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.JuryList);
            }
            
            if (btOutput.BiddersList != null)
            {
                dc.BiddersList = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.BiddersList);
            }
            
            // NumberOfBidders is a direct copy placed among the lists. It is not derived from
            // BiddersList, and Fill does not compare the two.
            if (btOutput.NumberOfBidders != null)
            {
                dc.NumberOfBidders = btOutput.NumberOfBidders;
            }
            
            if (btOutput.Notes != null)
            {
                // Notes uses the same attachment element type as the lists above, not a separate
                // note type, and gets its own new wrapper.
                dc.Notes = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract>(btOutput.Notes);
            }
            
            if (btOutput.Documents != null)
            {
                // Documents is the only value that passes through another adapter's conversion
                // instead of being assigned or wrapped. The result of
                // DocumentsServiceAdapter.Transform replaces dc.Documents completely.
                dc.Documents = DocumentsServiceAdapter.Transform(btOutput.Documents);
            }
            
            // HasAccess, InCommunity and IsBuyer are copied unchanged. Fill makes no access
            // decision itself and applies none of these values to the other fields.
            if (btOutput.HasAccess != null)
            {
                dc.HasAccess = btOutput.HasAccess;
            }
            
            if (btOutput.InCommunity != null)
            {
                dc.InCommunity = btOutput.InCommunity;
            }
            
            if (btOutput.IsBuyer != null)
            {
                dc.IsBuyer = btOutput.IsBuyer;
            }
            
            // EnvelopeLabel is the last property copied. Any property of dc not named in this
            // method is never set here and keeps whatever value it had before the call.
            if (btOutput.EnvelopeLabel != null)
            {
                dc.EnvelopeLabel = btOutput.EnvelopeLabel;
            }
        }
    }
}
