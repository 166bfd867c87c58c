using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Transactions;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Entities;
using System.Linq.Expressions;
using System.Xml.Linq;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.ExternalIntegration.Services.Contracts;
using System.ServiceModel.Configuration;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Business Transaction Class

    /// <summary>
    /// Entrada do ecrâ/método "InitReceiptDisplayModel" da categoria "BusinessTransaction".Tendering
    /// </summary>
    public class InitReceiptDisplayModelBusinessTransactionInputGenerated
    {
        #region Properties

        /// <summary>
        /// Área de "Other_parameters":Identificador único da entidade "Receipt".
        /// </summary>
        public long ReceiptId { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Atributo que indica se é consultado pela comunidade. O valor "true" indica uma consulta na comunidade.
        /// </summary>
        public System.Nullable<bool> CommunityReceipt { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Identificador do procedimento.
        /// </summary>
        public string PPI { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Nome do método que controla a geração do ecrã.
        /// </summary>
        public string ControllerInitActionName { get; set; }

        #endregion
    }

    /// <summary>
    /// Entrada do ecrâ/método "InitReceiptDisplayModel" da categoria "BusinessTransaction".Tendering
    /// </summary>
    public class InitReceiptDisplayModelBusinessTransactionInput : InitReceiptDisplayModelBusinessTransactionInputGenerated
    {
        #region C/D-tors

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReceiptDisplayModelBusinessTransactionInput"/>
        /// </summary>
        public InitReceiptDisplayModelBusinessTransactionInput()
            : base()
        {

        }

        #endregion
    }

    /// <summary>
    /// Saída do ecrâ/método "InitReceiptDisplayModel" da categoria "BusinessTransaction".Tendering
    /// </summary>
    public class InitReceiptDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Área de "Business_element":  Atributo que indica se é apresentado o campo VAT (NIF).
        /// </summary>
        public System.Nullable<bool> DisplayVAT { get; set; }

        /// <summary>
        /// Área de "Business_element":  Designação da entidade "Receipt".
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Área de "Business_element":  Designação da entidade "Company".
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Área de "Business_element":  Atributo único da entidade "Company", conhecido por lc_identif ou NIF ou NIPC.
        /// </summary>
        public string CompanyVAT { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Designação da entidade "Company".
        /// </summary>
        public string ReceivedByCompanyName { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Atributo único da entidade "Company", conhecido por lc_identif ou NIF ou NIPC.
        /// </summary>
        public string ReceivedByCompanyVAT { get; set; }

        /// <summary>
        /// Área de "Business_element":  Listagem de objetos do tipo Receiver_Receipt.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptRecipientUpdateDataContract> Receivers { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Designação da entidade "Company".
        /// </summary>
        public string BuyerName { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Atributo único da entidade "Company", conhecido por lc_identif ou NIF ou NIPC.
        /// </summary>
        public string BuyerVAT { get; set; }

        /// <summary>
        /// Área de "Business_element":  Indica se a comunicação (TENDERING) foi assinada digitalmente com certificado válido.
        /// </summary>
        public System.Nullable<bool> DocumentSigned { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Indica se a comunicação tem mensagens/documentos como anexos.
        /// </summary>
        public System.Nullable<bool> DocumentHasAttachments { get; set; }

        /// <summary>
        /// Área de "Business_element":  Mensagem opcional a enviar no que a entidade Receipt diz respeito.
        /// </summary>
        public string ExternalComments { get; set; }

        /// <summary>
        /// Área de "Business_element":  Nome da pessoa que assinou o documento.
        /// </summary>
        public string DocumentSignedBy { get; set; }

        /// <summary>
        /// Área de "Business_element":  Número de série do certificado.
        /// </summary>
        public string DocumentSerialNumber { get; set; }

        /// <summary>
        /// Área de "Business_element":  Emissor do certificado.
        /// </summary>
        public string DocumentIssuer { get; set; }

        /// <summary>
        /// Área de "Business_element":  Data de validade do certificado.
        /// </summary>
        public System.Nullable<System.DateTime> DocumentValidUntil { get; set; }

        /// <summary>
        /// Área de "Business_element":  Designação da entidade "Receipt".
        /// </summary>
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract FenlalioReceipt { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Autoridade detentora do gerador da timestamp.
        /// </summary>
        public string Authority { get; set; }

        /// <summary>
        /// Área de "Business_element":  Hash de dados para validação do registo em blockchain.
        /// </summary>
        public string HashData { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Data de validade do certificado.
        /// </summary>
        public System.Nullable<System.DateTime> ValidationDate { get; set; }

        /// <summary>
        /// Área de "Business_element":  Token de carimbo de tempo que comprova a hora e data de criação da comunicação.
        /// </summary>
        public string TimeStampToken { get; set; }

        /// <summary>
        /// Área de "Business_element":  Descrição do documento assinado.
        /// </summary>
        public string DocumentInformationDescription { get; set; }

        /// <summary>
        /// Área de "Business_element":  Nome do documento assinado.
        /// </summary>
        public string DocumentInformationName { get; set; }

        /// <summary>
        /// Área de "Business_element":  Hash do documento assinado.
        /// </summary>
        public string DocumentInformationHash { get; set; }

        /// <summary>
        /// Área de "Business_element":  Tipo de assinatura utilizada.
        /// </summary>
        public string SignatureInformationType { get; set; }

        /// <summary>
        /// Área de "Business_element":  Data de assinatura.
        /// </summary>
        public string SignatureInformationDate { get; set; }

        /// <summary>
        /// Área de "Business_element":  Hash do documento assinado.
        /// </summary>
        public string SignatureInformationDocumentHash { get; set; }

        /// <summary>
        /// Área de "Business_element":  Estado de validação do documento assinado.
        /// </summary>
        public string SignatureInformationValIdation { get; set; }

        /// <summary>
        /// Área de "Business_element":  Descrição das verificações efetuadas ao documento assinado.
        /// </summary>
        public string SignatureInformationDetail { get; set; }

        /// <summary>
        /// Área de "Business_element":  Número de série do certificado.
        /// </summary>
        public string CertificateInformationSerialNumber { get; set; }

        /// <summary>
        /// Área de "Business_element":  Detentor do certificado.
        /// </summary>
        public string CertificateInformationIssuedTo { get; set; }

        /// <summary>
        /// Área de "Business_element":  Fornecedor do certificado.
        /// </summary>
        public string CertificateInformationIssuer { get; set; }

        /// <summary>
        /// Área de "Business_element":  Periodo de validade do certificado.
        /// </summary>
        public string CertificateInformationValIdFrom { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Periodo de validade do certificado.
        /// </summary>
        public string CertificateInformationValIdUntil { get; set; }

        /// <summary>
        /// Área de "Business_element":  Estado de validação do certificado.
        /// </summary>
        public string CertificateInformationState { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Data de validade do certificado.
        /// </summary>
        public string CertificateInformationValidFrom { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Data de validade do certificado.
        /// </summary>
        public string CertificateInformationValidUntil { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Detalhe da validação do certificado.
        /// </summary>
        public string SignatureInformationValidation { get; set; }

        /// <summary>
        /// Área de "Business_element":  Indica se a comunicação (TENDERING) foi assinada digitalmente com certificado válido.
        /// </summary>
        public string SignatureData { get; set; }

        /// <summary>
        /// Área de "Business_element":  Número de série do certificado.
        /// </summary>
        public byte[] CertificateData { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Proposal_Detail.
        /// </summary>
        public System.Nullable<bool> HasProposalDetail { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Contract_Documents.
        /// </summary>
        public System.Nullable<bool> HasContractDocuments { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Attestation_Documents.
        /// </summary>
        public System.Nullable<bool> HasAttestationDocuments { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Instruction_Documents.
        /// </summary>
        public System.Nullable<bool> HasInstructionDocuments { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Reply_Documents.
        /// </summary>
        public System.Nullable<bool> HasReplyDocuments { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Reports.
        /// </summary>
        public System.Nullable<bool> HasReports { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Message_Attachments.
        /// </summary>
        public System.Nullable<bool> HasMessageAttachments { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Attachments_List.
        /// </summary>
        public System.Nullable<bool> HasAttachmentsList { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Procurement_Contracts.
        /// </summary>
        public System.Nullable<bool> HasProcurementContracts { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Participant_List.
        /// </summary>
        public System.Nullable<bool> HasParticipantsList { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Participant_List.
        /// </summary>
        public System.Nullable<bool> HasJuryList { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Bidders_List.
        /// </summary>
        public System.Nullable<bool> HasBiddersList { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Note.
        /// </summary>
        public System.Nullable<bool> HasNotes { get; set; }

        /// <summary>
        /// Área de "Node_existence":Indica se deve ser mostrado o nó Awarded_Contestants.
        /// </summary>
        public System.Nullable<bool> HasAwardedContestants { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ProposalDetail { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ContractDocuments { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> AttestationDocuments { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> InstructionDocuments { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ReplyDocuments { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> Reports { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> MessageAttachments { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> AttachmentsList { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ProcurementContracts { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> ParticipantsList { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> AwardedContestants { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> JuryList { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> BiddersList { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Número de licitadores
        /// </summary>
        public System.Nullable<int> NumberOfBidders { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Listagem de objetos do tipo Attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptAttachmentUpdateDataContract> Notes { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Representa objetos do tipo Document
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> Documents { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Indica se o utilizador logado tem acesso à comunicação.
        /// </summary>
        public System.Nullable<bool> HasAccess { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Indica se a comunicação em causa está na comunidade.
        /// </summary>
        public System.Nullable<bool> InCommunity { get; set; }

        /// <summary>
        /// Área de "Other_parameters":Indica se a comunicação em causa é emitida pelo utilizador logado ou por alguem que ele represente.
        /// </summary>
        public System.Nullable<bool> IsBuyer { get; set; }

        /// <summary>
        /// Área de "Other_parameters":No âmbito de um procedimento, a tag que identifica uma ANO de um convidado, quando trata uma ANO pública, identifica cada um dos envelopes recebidos por parte do mesmo convidado para o procedimento.  Exemplo:  Convidado X é identificado pela tag A, e durante o procedimento envia 2 envelopes de proposta, o no. 1 e o no. 2. Neste caso o procedimento identifica a tag A como referência do Convidado X, identifica a tag A1 como referência do envelope 1 e por fim identifica a tag A2 como referência do envelope 2
        /// </summary>
        public string EnvelopeLabel { get; set; }

        #endregion
    }

    /// <summary>
    /// Saída do ecrâ/método "InitReceiptDisplayModel" da categoria "BusinessTransaction".Tendering
    /// </summary>
    public class InitReceiptDisplayModelBusinessTransactionOuput : InitReceiptDisplayModelBusinessTransactionOuputGenerated
    {
        #region C/D-tors

        /// <summary>
        /// C-tor por omissão da classe <see cref="InitReceiptDisplayModelBusinessTransactionOuput"/>
        /// </summary>
        public InitReceiptDisplayModelBusinessTransactionOuput()
            : base()
        {

        }

        #endregion
    }
    #endregion
}
