namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// <para type="description">Gets the business transaction output for the InitProcedureEditModel business transaction.</para>
    /// <para type="description">This class is part of the <see cref="InitProcedureEditModelBusinessTransaction" /> business transaction.</para>
    /// </summary>
    /// <seealso cref="InitProcedureEditModelBusinessTransaction" />
    /// <seealso cref="InitProcedureEditModelBusinessTransactionGenerated" />
    /// <seealso cref="InitProcedureEditModelBusinessTransactionInput" />
    /// <seealso cref="InitProcedureEditModelBusinessTransactionInputGenerated" />
    /// <seealso cref="InitProcedureEditModelBusinessTransactionOuput" />
    /// <seealso cref="InitProcedureEditModelBusinessTransactionOuputGenerated" />
    public class InitProcedureEditModelBusinessTransactionOuput : global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionOuputGenerated
    {
    }
}
