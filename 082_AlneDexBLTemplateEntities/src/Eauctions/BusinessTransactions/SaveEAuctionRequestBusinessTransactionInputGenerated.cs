using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{

    /// <summary>
    /// Save eAuction request business transaction
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeMadeSimple BusinessTransactions Generation", "2.0.0.0")]

    public class SaveEAuctionRequestBusinessTransactionInputGenerated
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest EAuctionRequest { get; set; }
    }

    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeMadeSimple BusinessTransactions Generation", "2.0.0.0")]
    public class SaveEAuctionRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
        public bool NeedsRedirectToDorviFen { get; set; }
        public string ErrorMessage { get; set; }
        public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest SavedEAuctionRequest { get; set; }
    }

   
}
