/*
 * Defines the WCF response for the request contract documents model: the current request,
 * amendment and step, the contract document list, company documents, print templates and the
 * chosen one, document selections and signing data. It repeats ProcedureRequestUID and
 * RequestAmendmentUID from the request, so both identifiers are also present in the reply.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitRequestContractDocumentsModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// A list of strings, unlike the long id lists further down.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AddDocumentsFileSelection { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> AvailablePrintTemplateForContractDocs { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> CompanyDocuments { get; set; }

        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ContractDocList DocumentList { get; set; }

        [MessageBodyMember]
        public string PPIMarketCode { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUID { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUID { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> SaveToCompanyDocs { get; set; }

        /// <summary>
        /// SelectedDocs is a list of long values, while SignAllDocumentIds and SignDocumentIds
        /// below are single strings whose format this class does not define.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDocs { get; set; }

        /// <summary>
        /// Nullable id kept apart from AvailablePrintTemplateForContractDocs; nothing here checks
        /// that a set value is one of those templates.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<long> SelectedPrintTemplateId { get; set; }

        [MessageBodyMember]
        public string SignAllDocumentIds { get; set; }

        [MessageBodyMember]
        public string SignDocumentIds { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }
    }
}
