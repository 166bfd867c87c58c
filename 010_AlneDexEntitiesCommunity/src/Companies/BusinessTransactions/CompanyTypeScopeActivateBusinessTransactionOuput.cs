/*
 * Result type for scope activation, adding no data beyond BusinessTransactionOutput.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives


    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion


    /// <summary>
    /// Output
    /// Business Transaction Name: CompanyTypeScopeActivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeScopeActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        #endregion
    }

    /// <summary>
    /// ExecuteInternal creates this before checking CompanyTypeScopesToActivate, so Output is
    /// non-null even for a null id list.
    /// </summary>
    public class CompanyTypeScopeActivateBusinessTransactionOuput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeScopeActivateBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Sets no state.
        /// </summary>
        public CompanyTypeScopeActivateBusinessTransactionOuput()
        {
            // Nothing
        }
        #endregion
    }
}
