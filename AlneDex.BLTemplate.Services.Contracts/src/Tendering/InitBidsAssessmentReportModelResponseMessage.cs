/*
 * Response body for the bids assessment report model. It returns the available print template
 * catalogs, the chosen template as a nullable long with a code string, the managing party, the
 * current assessment and request, the existing reports, a signature type string and paging values.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBidsAssessmentReportModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> AssessmentReportCatalogs { get; set; }

        [MessageBodyMember]
        public long? AssessmentReportTemplate { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Party CurrentManagingAuthority { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment CurrentProcedureAssessment { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        /// <summary>
        /// StartIndex, EndIndex and PageNumber are separate nullable ints. Nothing here checks that
        /// they agree, so whatever fills them must keep them consistent.
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentReport> ProcedureAssessmentReports { get; set; }

        [MessageBodyMember]
        public string SelectedTemplateCode { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
