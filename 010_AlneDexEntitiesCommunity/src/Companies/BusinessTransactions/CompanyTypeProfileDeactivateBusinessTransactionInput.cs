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
    /// Business Transaction Name: CompanyTypeProfileDeactivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileDeactivateBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Gets or sets the Company Type Profiles to Deactivate.
        /// </summary>
        public EntityIdListDataRecord CompanyTypeProfilesToDeactivate { get; set; }

        #endregion

    }

    /// <summary>
    /// This carries the ids of the company type profiles to set inactive. A null list makes the
    /// transaction do nothing.
    /// </summary>
    public class CompanyTypeProfileDeactivateBusinessTransactionInput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileDeactivateBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// The id list stays null until set, which makes execution a no-op apart from the credit
        /// event.
        /// </summary>
        public CompanyTypeProfileDeactivateBusinessTransactionInput()
        {
            // Nothing
        }
        #endregion
    }
}
