/*
 * Result shape for SubmitProcedureReply: a Success flag, an ErrorMessage string, and a
 * StepMetaData in DorviFen that is gated by NeedsRedirectToDorviFen. All are plain
 * auto-properties, so the two bools default to false and the other two properties to null.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Class that represents the output of the business transaction
    /// </summary>
    public class SubmitProcedureReplyBusinessTransactionOuputGenerated :BusinessTransactionOutput
    {
        public bool Success
        {
            get;
            set;
        }

        /// <summary>
        /// Only meaningful together with NeedsRedirectToDorviFen.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to false, so DorviFen is ignored unless the producer sets this flag explicitly.
        /// </summary>
        public bool NeedsRedirectToDorviFen
        {
            get;
            set;
        }

        public string ErrorMessage
        {
            get;
            set;
        }

    }
}
