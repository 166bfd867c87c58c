/*
 * Carries the one option read by the get-all transaction: GetAuditFields is passed unchanged to
 * Repository.GetAll. The generated class declares it and the concrete class adds only a
 * constructor.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Using Directives

    using System;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Indexing;

    #endregion


    /// <summary>
    /// Input
    /// Business Transaction Name: CompanyTypeProfileGetAll
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileGetAllBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Gets or sets the Get Audit Fields.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }

        #endregion

    }

    /// <summary>
    /// Input must be assigned before execution, because ExecuteInternal reads its GetAuditFields
    /// without a null check.
    /// </summary>
    public class CompanyTypeProfileGetAllBusinessTransactionInput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileGetAllBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// Leaves GetAuditFields null, and the repository decides what null means.
        /// </summary>
        public CompanyTypeProfileGetAllBusinessTransactionInput()
        {
            // Nothing
        }
        #endregion
    }
}
