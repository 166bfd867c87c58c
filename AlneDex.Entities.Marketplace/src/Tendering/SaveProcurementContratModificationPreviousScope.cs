/*
 * Plain serializable holder of three string values and a list of RequestAmendmentDetail entities,
 * with no logic or validation.
 */
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class SaveProcurementContratModificationPreviousScope
    {

        public string ProcurementContract { get; set; }
        public string PPI { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail> Details { get; set; }
        public string AttestationDocs { get; set; }
    }
}
