using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class for Prepare phase to open input
    /// </summary>
    public class PreparePhaseToOpenBusinessTransactionInputGenerated : ProcedureInboxBaseBusinessTransactionInput
    {
        /// <summary>
        /// Gets or sets the CurrentStep.
        /// </summary>
        /// <value>
        /// The CurrentStep.
        /// </value>
        public StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Gets or sets the RequestUniqueName.
        /// </summary>
        /// <value>
        /// The RequestUniqueName.
        /// </value>
        public string RequestUniqueName { get; set; }

        /// <summary>
        /// Gets or sets the PhaseId.
        /// </summary>
        /// <value>
        /// The PhaseId.
        /// </value>
        public long PhaseId { get; set; }

    }

    /// <summary>
    /// Empty subclass that callers use as the concrete input type; the cast in BtInput expects this
    /// exact type.
    /// </summary>
    public class PreparePhaseToOpenBusinessTransactionInput : PreparePhaseToOpenBusinessTransactionInputGenerated
    {
    }
}
