/*
 * Empty result type for profile activation: the generated class adds no members to
 * BusinessTransactionOutput, and the concrete class only supplies a constructor.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives


    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion


    /// <summary>
    /// Output
    /// Business Transaction Name: CompanyTypeProfileActivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        #endregion
    }

    /// <summary>
    /// Adds nothing to its generated base, so any result data must come from
    /// BusinessTransactionOutput itself.
    /// </summary>
    public class CompanyTypeProfileActivateBusinessTransactionOuput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileActivateBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Sets no state.
        /// </summary>
        public CompanyTypeProfileActivateBusinessTransactionOuput()
        {
            // Nothing
        }
        #endregion
    }
}
