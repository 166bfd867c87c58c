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
    /// Business Transaction Name: CompanyTypeProfileGetById
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileGetByIdBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Gets or sets the Get Audit Fields.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }

        #endregion

    }

    /// <summary>
    /// This carries the profile Id and the audit-field flag for a single lookup.
    /// </summary>
    public class CompanyTypeProfileGetByIdBusinessTransactionInput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileGetByIdBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// Id stays 0 and GetAuditFields null until set; both are forwarded as they are.
        /// </summary>
        public CompanyTypeProfileGetByIdBusinessTransactionInput()
        {
            // Nothing
        }
        #endregion
    }
}
