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
    /// Business Transaction Name: CompanyTypeScopeActivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeScopeActivateBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Gets or sets the Company Type Scopes to Activate.
        /// </summary>
        public EntityIdListDataRecord CompanyTypeScopesToActivate { get; set; }

        #endregion

    }

    /// <summary>
    /// This carries the ids of the company type scopes to set active. A null list makes execution a
    /// no-op.
    /// </summary>
    public class CompanyTypeScopeActivateBusinessTransactionInput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeScopeActivateBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// The id list stays null until set; the credit event is still booked.
        /// </summary>
        public CompanyTypeScopeActivateBusinessTransactionInput()
        {
            // Nothing
        }
        #endregion
    }
}
