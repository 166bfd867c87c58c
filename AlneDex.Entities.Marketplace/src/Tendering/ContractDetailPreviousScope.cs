using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// What the step before the contract detail creation already loaded for the contract (its
    /// modifications, procedure profile instance, reply analysis and warranties), so that the
    /// creation does not read them again; the Filled flags tell which were loaded.
    /// </summary>
    [Serializable]
    public class ContractDetailPreviousScope
    {
        public long Id { get; set; }
        public Guid InternalUID { get; set; }
        public EntityList<ProcurementContractModification> ProcurementContractModifications { get; set; }
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance PPI { get; set; }
        public ReplyAnalysis ReplyAnalysis { get; set; }
        public bool isReplyAnalysisFilled { get; set; }
        public EntityList<SupplierWarranties> SupplierWarranties { get; set; }
        public bool isSupplierWarrantiesFilled { get; set; }
    }
}
