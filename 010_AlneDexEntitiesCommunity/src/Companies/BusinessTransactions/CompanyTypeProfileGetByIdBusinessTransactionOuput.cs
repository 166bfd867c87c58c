/*
 * Holds one CompanyTypeProfile, filled by ExecuteInternal from Repository.GetById using the input
 * Id and GetAuditFields.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    #endregion


    /// <summary>
    /// Output
    /// Business Transaction Name: CompanyTypeProfileGetById
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Gets or sets the "QueryResult".
        /// </summary>
        public CompanyTypeProfile QueryResult { get; set; }

        #endregion

    }

    /// <summary>
    /// Recreated on each execution, so QueryResult always reflects the latest lookup.
    /// </summary>
    public class CompanyTypeProfileGetByIdBusinessTransactionOuput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// QueryResult stays null until assigned, and an unknown Id is handled by the repository.
        /// </summary>
        public CompanyTypeProfileGetByIdBusinessTransactionOuput()
        {
            // Nothing
        }
        #endregion
    }
}
