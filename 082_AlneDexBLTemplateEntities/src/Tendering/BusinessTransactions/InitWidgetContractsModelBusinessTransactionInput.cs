/*
 * Carries the dossier and contract notice identifiers, which the contracts transaction rejects
 * when null, plus a controller action name that it never reads.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetContractsModelBusinessTransactionInputGenerated
    {
        public string DocUniqueIdentifier { get; set; }
        public string ContractNoticeUniqueIdentifier { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    public class InitWidgetContractsModelBusinessTransactionInput : InitWidgetContractsModelBusinessTransactionInputGenerated
    {
    }
}
