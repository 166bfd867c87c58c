namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    [GeneratedCodeAttribute("Template", "4.0.0.0")]
    public class OpenInboxEnvelopeBusinessTransactionOuputGenerated : ProcedureInboxBaseBusinessTransactionOuput
    {
		
		public OpenInboxEnvelopeBusinessTransactionOuputGenerated()
        {
		}
    }
}
