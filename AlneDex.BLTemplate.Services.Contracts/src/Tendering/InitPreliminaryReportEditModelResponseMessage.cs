/*
 * Defines the WCF response message paired by name with
 * InitPreliminaryReportEditModelRequestMessage, carrying an award identifier, a document entity, a
 * print template entity, and string and flag settings as plain body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitPreliminaryReportEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public System.Nullable<System.Int64> AwardId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Documents.Document CurrentDocument { get; set; }

        [MessageBodyMember]
        public System.String CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public System.String CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public System.String DocumentURI { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Office.PDocPrintTemplate PreliminaryReportTemplate { get; set; }

        /// <summary>
        /// Nullable&lt;Boolean&gt; is bool?, so each flag is true, false, or null when left unset.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<System.Boolean> ResetDocument { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Boolean> SaveToCompanyDocs { get; set; }

        /// <summary>
        /// SignDocumentIds is one string rather than a list, so any grouping of identifiers inside
        /// it is left to the code that writes and reads it.
        /// </summary>
        [MessageBodyMember]
        public System.String SignDocumentIds { get; set; }

        [MessageBodyMember]
        public System.String SignatureType { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Boolean> UploadedDocument { get; set; }
    }
}
