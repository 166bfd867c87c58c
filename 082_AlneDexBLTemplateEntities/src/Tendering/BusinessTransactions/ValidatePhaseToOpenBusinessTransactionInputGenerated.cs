using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for checking whether a phase can be opened.
    /// </summary>
    public class ValidatePhaseToOpenBusinessTransactionInputGenerated : ProcedureInboxBaseBusinessTransactionInput
    {
        /// <summary>
        /// The step we are using to open the phase
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// The phase id we are validating
        /// </summary>
        public long PhaseId { get; set; }
    }
}
