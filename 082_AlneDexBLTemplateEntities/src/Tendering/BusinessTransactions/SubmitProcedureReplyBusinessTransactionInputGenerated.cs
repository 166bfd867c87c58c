namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Class that represents the input of the business transaction
    /// </summary>
    public class SubmitProcedureReplyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifies the procedure reply to submit.
        /// </summary>
        public string ReplyUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// The step being submitted. The output reports the step to move to in DorviFen.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            get;
            set;
        }

    }
}
