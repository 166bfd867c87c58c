/*
 * Plain serializable holder pairing a document template's name and code with two period lists:
 * RequestAttestationPeriod entries and PeriodForMultipleDocuments entries. It has no logic.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class SelectPeriodAdministrativeDocumentTemplate
    {

        public string DocumentTemplateName { get; set; }
        public string DocumentTemplateCode { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod> RequestAttestationPeriods { get; set; }
        public EntityList<PeriodForMultipleDocuments> AttestationPeriods { get; set; }
    }
}
