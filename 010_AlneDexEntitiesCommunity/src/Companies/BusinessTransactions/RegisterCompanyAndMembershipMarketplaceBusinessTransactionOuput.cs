/*
 * Concrete output of the company registration; its empty constructor leaves Company null until the
 * transaction assigns the persisted company.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class RegisterCompanyAndMembershipMarketplaceBusinessTransactionOuput : RegisterCompanyAndMembershipMarketplaceBusinessTransactionOuputGenerated
    {
        #region Constructor
        public RegisterCompanyAndMembershipMarketplaceBusinessTransactionOuput()
        {

        }
        #endregion
    }
}
