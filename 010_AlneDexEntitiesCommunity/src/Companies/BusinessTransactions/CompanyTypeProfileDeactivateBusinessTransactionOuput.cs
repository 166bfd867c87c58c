/*
 * Result type for profile deactivation, with no data of its own beyond BusinessTransactionOutput.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives


    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion


    /// <summary>
    /// Output
    /// Business Transaction Name: CompanyTypeProfileDeactivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        #endregion
    }

    /// <summary>
    /// ExecuteInternal creates this object before checking the id list, so Output is non-null even
    /// when nothing is deactivated.
    /// </summary>
    public class CompanyTypeProfileDeactivateBusinessTransactionOuput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileDeactivateBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Sets no state.
        /// </summary>
        public CompanyTypeProfileDeactivateBusinessTransactionOuput()
        {
            // Nothing
        }
        #endregion
    }
}
