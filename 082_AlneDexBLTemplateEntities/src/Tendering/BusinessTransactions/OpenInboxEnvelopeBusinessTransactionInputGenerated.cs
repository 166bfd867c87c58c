namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.CodeDom.Compiler;
    using System.Security.Permissions;

    
    
    [GeneratedCodeAttribute("Template", "4.0.0.0")]
    public class OpenInboxEnvelopeBusinessTransactionInputGenerated : ProcedureInboxBaseBusinessTransactionInput
    {        
        public long InboxEnvelopeId { get; set; }
        
        public string ProcedureInboxUniqueIdentifier { get; set; }
        
        public long OpenPhaseId { get; set; }
    }
}
