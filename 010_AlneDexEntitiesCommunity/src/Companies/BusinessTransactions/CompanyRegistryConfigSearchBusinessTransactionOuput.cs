namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// BT Output
    /// </summary>
    public class CompanyRegistryConfigSearchBusinessTransactionOuput : CompanyRegistryConfigSearchBusinessTransactionOuputGenerated
    {
           
    }
}
