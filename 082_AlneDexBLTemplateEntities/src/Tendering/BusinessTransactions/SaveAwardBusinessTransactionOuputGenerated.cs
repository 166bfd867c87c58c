/*
 * Holds what a SaveAward run reports back: the saved award, step metadata named DorviFen, a
 * redirect flag and an error message.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Linq;

    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase;

    /// <summary>
    /// Generated from AlneDex.BLTemplate.Tendering.BusinessTransactions.SaveAward
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelTransformHandler - types.tt", "1.0.0")]
    public partial class SaveAwardBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {            
        /// <summary>
        /// For a new award, this comes from GetStepMetaData after the commit; for an existing
        /// award, it is copied from the inner commit transaction. Otherwise it stays null.
        /// </summary>
        public StepMetaData DorviFen { get; set; }

        /// <summary>
        /// For a new award, true when DorviFen.StepUniqueName differs from the current step's name.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// Set only from the inner commit transaction's output, when saving an existing award with
        /// a current step.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets information about the Award <see cref="AlneDex.Entities.Marketplace.Tendering.Award"/> .
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.Award SavedAward { get; set; }
    }
}
