

/*
 * Input types for the electronic billing transaction; both classes are empty, so the transaction
 * takes no input data.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class InitElectronicBillingIntegrationModelBusinessTransactionInputGenerated
    {
    }

    public class InitElectronicBillingIntegrationModelBusinessTransactionInput : InitElectronicBillingIntegrationModelBusinessTransactionInputGenerated
    {
    }
}
