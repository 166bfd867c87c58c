using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeMadeSimple BusinessTransactions Generation", "2.0.0.0")]
    public class ToggleEAuctionRequestPartyInvitationBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
        public long InvitationConfigId { get; set; }
        public string BuyerDossierPPI { get; set; }
        public bool IsToInvite { get; set; }
    }


    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeMadeSimple BusinessTransactions Generation", "2.0.0.0")]
    public class ToggleEAuctionRequestPartyInvitationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string ErrorMessage { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.InvitedParties InvitedParty { get; set; }
    }

  
}
