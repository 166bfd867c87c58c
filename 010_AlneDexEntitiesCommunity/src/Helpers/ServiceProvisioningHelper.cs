/*
 * Runs a service provision business transaction, as a child of the given parent, for a single
 * provision item and reports whether it succeeded.
 */
#region Dependencies

using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.AppProfiles;

#endregion Dependencies

namespace AlneDex.Entities.Community.Helpers
{
    public static class ServiceProvisioningHelper
    {
        public static bool ProvisionServices(BusinessTransaction parent, ServiceProvisionItem provisionItem) 
        {
            bool result;

            using(var provisionTransaction = new ServiceProvisionBusinessTransaction(parent))
            {
                provisionTransaction.Input = new ServiceProvisionBusinessTransactionInput();
                provisionTransaction.Input.ServiceProvisionItem = provisionItem;

                provisionTransaction.Execute();
                // The success flag is read inside the using block, before the transaction is
                // disposed.
                result = provisionTransaction.Output.Success;
            }

            return result;
        }
    }
}
