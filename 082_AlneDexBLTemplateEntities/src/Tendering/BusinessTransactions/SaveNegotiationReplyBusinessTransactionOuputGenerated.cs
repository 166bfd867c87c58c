using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// DorviFen and NeedsRedirectToDorviFen come straight from the commit of the document instance
    /// change.
    /// </summary>
    public class SaveNegotiationReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData DorviFen { get; set; }

        public Boolean NeedsRedirectToDorviFen { get; set; }

        public string ErrorMessage { get; set; }

        public NegotiationReply SavedNegotiationReply { get; set; }
    }
}
