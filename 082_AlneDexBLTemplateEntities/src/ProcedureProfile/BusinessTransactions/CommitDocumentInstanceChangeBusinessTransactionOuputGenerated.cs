/*
 * Result data for the document change commit, extending BusinessTransactionOutput with the step
 * DorviFen, a redirect flag, a state label and an error message. Nothing sets defaults here, so
 * the flag starts false and the other properties start null.
 */
#region Usings

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class CommitDocumentInstanceChangeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData DorviFen { get; set; }

        /// <summary>
        /// Tells the caller whether to move on to DorviFen after the commit.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }

        public string StateLabel { get; set; }

        public string ErrorMessage { get; set; }
    }
}
