/*
 * Result type for scope deactivation, adding no data beyond BusinessTransactionOutput.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives


    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion


    /// <summary>
    /// Output
    /// Business Transaction Name: CompanyTypeScopeDeactivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeScopeDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        #endregion
    }

    /// <summary>
    /// ExecuteInternal creates this before checking CompanyTypeScopesToDeactivate, so Output is
    /// non-null even when nothing changes.
    /// </summary>
    public class CompanyTypeScopeDeactivateBusinessTransactionOuput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeScopeDeactivateBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Sets no state.
        /// </summary>
        public CompanyTypeScopeDeactivateBusinessTransactionOuput()
        {
            // Nothing
        }
        #endregion
    }
}
