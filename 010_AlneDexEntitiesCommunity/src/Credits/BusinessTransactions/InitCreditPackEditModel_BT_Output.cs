/*
 * Carries the result of the credit pack edit-model transaction: the pack to edit, or null when no
 * id was given, plus the value lists for pack type and expiration period.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credit packs Edit ModelBusinessTransaction Output
    /// </summary>
    public class InitCreditPackEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        public AlneDex.Entities.Community.Credits.CreditPack CreditPackToEdit { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum> CreditPackTypes { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditPackExpirationPeriodEnum> CreditPackExpirationPeriods { get; set; }
    }

    /// <summary>
    /// Empty subclass that the transaction instantiates; its members live in the generated base.
    /// </summary>
    public class InitCreditPackEditModelBusinessTransactionOuput : InitCreditPackEditModelBusinessTransactionOuputGenerated
    {
    }
}
