using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region ProcedureInboxBaseBusinessTransactionInput Classes

    /// <summary>
    /// Handles the input of the ProcedureInboxBaseBusinessTransaction business transaction.
    /// </summary>
    public class ProcedureInboxBaseBusinessTransactionInput : ProcedureInboxBaseBusinessTransactionInputGenerated
    {        
    }

    #endregion

    #region FinishOpenPhaseBusinessTransactionInput Classes

    /// <summary>
    /// Handles the generated input of the FinishOpenPhaseBusinessTransaction business transaction.
    /// </summary>
    public class FinishOpenPhaseBusinessTransactionInputGenerated : ProcedureInboxBaseBusinessTransactionInput
    {
        /// <summary>
        /// The procedure profile instance identifier that this open phase belongs to. It sits
        /// beside PhaseId and is set by the caller. Nothing in this input class checks it for null
        /// or empty, so any validation happens wherever the input is consumed. This class adds only
        /// PPI and PhaseId to the base input. The base output it pairs with reports Success,
        /// FailureMessages, DorviFen and NeedsRedirectToDorviFen back to the caller.
        /// </summary>
        public string PPI { get; set; }
        /// <summary>
        /// Gets/Sets the FinishOpenPhaseBusinessTransaction Business Transaction input property PhaseId.
        /// </summary>
        /// <value>
        /// The Business Transaction input property representing the ID of the finished phase.
        /// </value>
        public long PhaseId { get; set; }
    }

    /// <summary>
    /// Handles the input of the FinishOpenPhaseBusinessTransaction business transaction.
    /// </summary>
   public class FinishOpenPhaseBusinessTransactionInput : FinishOpenPhaseBusinessTransactionInputGenerated
    {
       #region User code beginning

       // User code beginning

       // User code ending

       #endregion User code beginning - Do not remove!
    }

    #endregion

    #region ProcedureInboxBaseBusinessTransactionOuput Classes

    /// <summary>
    /// Handles the generated output of the ProcedureInboxBaseBusinessTransaction business transaction.
    /// </summary>
    public class ProcedureInboxBaseBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the ProcedureInboxBaseBusinessTransaction Business Transaction output property Success.
        /// </summary>
        /// <value>
        /// The Business Transaction output property representing if the BT execution was successful.
        /// </value>
        public bool Success { get; set; }

        /// <summary>
        /// Gets/Sets the ProcedureInboxBaseBusinessTransaction Business Transaction output property FailureMessages.
        /// </summary>
        /// <value>
        /// The Business Transaction output property representing the validation errors.
        /// </value>
        public Fenlalio.CommonLibrary.Collections.CustomList<ValidationMessageObject> FailureMessages { get; set; }

        /// <summary>
        /// Gets/Sets the ProcedureInboxBaseBusinessTransaction Business Transaction output property DorviFen.
        /// </summary>
        /// <value>
        /// The Business Transaction output property representing the next step of the procedure.
        /// </value>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        /// <summary>
        /// Gets/Sets the ProcedureInboxBaseBusinessTransaction Business Transaction output property NeedsRedirectToDorviFen.
        /// </summary>
        /// <value>
        /// The Business Transaction output property representing if is necessary to redirect to the defined next step or not.
        /// </value>
        public bool NeedsRedirectToDorviFen { get; set; }
    }

    /// <summary>
    /// Handles the output of the ProcedureInboxBaseBusinessTransaction business transaction.
    /// </summary>
    public class ProcedureInboxBaseBusinessTransactionOuput : ProcedureInboxBaseBusinessTransactionOuputGenerated
    {
    }

    #endregion

    #region FinishOpenPhaseBusinessTransactionOuput Classes

    /// <summary>
    /// Handles the generated output of the FinishOpenPhaseBusinessTransaction business transaction.
    /// </summary>
    public class FinishOpenPhaseBusinessTransactionOuputGenerated : ProcedureInboxBaseBusinessTransactionOuput
    {
    }

    /// <summary>
    /// Handles the output of the FinishOpenPhaseBusinessTransaction business transaction.
    /// </summary>
    public class FinishOpenPhaseBusinessTransactionOuput : FinishOpenPhaseBusinessTransactionOuputGenerated
    {
        #region User code beginning

        // User code beginning

        // User code ending

        #endregion User code beginning - Do not remove!
    }

    #endregion
}
