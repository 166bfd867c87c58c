/*
 * Concrete input type for the company-and-membership registration; it adds only an empty
 * constructor, so every value it carries comes from the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput.
    ///             
    /// </summary>
    public class RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput : RegisterCompanyAndMembershipMarketplaceBusinessTransactionInputGenerated
    {
        #region Constructor
        public RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput()
        {

        }
        #endregion
    }
}
