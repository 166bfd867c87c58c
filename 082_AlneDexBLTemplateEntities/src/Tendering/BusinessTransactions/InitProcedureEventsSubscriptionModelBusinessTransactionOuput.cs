namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// <para type="description">Gets the business transaction output for the InitProcedureEventsSubscriptionModel business transaction.</para>
    /// <para type="description">This class is part of the <see cref="InitProcedureEventsSubscriptionModelBusinessTransaction" /> business transaction.</para>
    /// </summary>
    /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionGenerated" />
    /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransaction" />
    /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionInput" />
    /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionInputGenerated" />
    /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionOuput" />
    /// <seealso cref="InitProcedureEventsSubscriptionModelBusinessTransactionOuputGenerated" />
    public class InitProcedureEventsSubscriptionModelBusinessTransactionOuput : global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEventsSubscriptionModelBusinessTransactionOuputGenerated
    {
    }
}
