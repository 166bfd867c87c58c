/*
 * Plain settable properties that carry a document identifier string, an optional nullable phase id
 * and a controller action name, with no validation.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureInboxEditModelBusinessTransactionInputGenerated
    {
        public string DocUniqueIdentifier { get; set; }
        
        public long? PhaseId { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }
}
