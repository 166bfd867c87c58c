using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// ErrorMessage may hold several errors joined with "|". NeedsRedirectToDorviFen stays null
    /// unless a commit ran.
    /// </summary>
    public class CancelEAuctionRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string ErrorMessage { get; set; }
        public StepMetaData DorviFen { get; set; }
        public bool? NeedsRedirectToDorviFen { get; set; }
        public EAuctionRequest SavedEAuctionRequest { get; set; }

    }
}
