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
    /// Business Transaction Name: CompanyTypeScopeDeactivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeScopeDeactivateBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Gets or sets the Company Type Scopes to Deactivate.
        /// </summary>
        public EntityIdListDataRecord CompanyTypeScopesToDeactivate { get; set; }

        #endregion

    }

    /// <summary>
    /// This carries the ids of the company type scopes to set inactive. A null list changes
    /// nothing.
    /// </summary>
    public class CompanyTypeScopeDeactivateBusinessTransactionInput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeScopeDeactivateBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// The id list stays null until set, so execution does nothing but book the credit event.
        /// </summary>
        public CompanyTypeScopeDeactivateBusinessTransactionInput()
        {
            // Nothing
        }
        #endregion
    }
}
