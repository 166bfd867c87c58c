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
    /// Business Transaction Name: CompanyTypeProfileActivate
    /// Package: Community.Companies
    /// Group: 
    /// </summary>
    public class CompanyTypeProfileActivateBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Gets or sets the Company Type Profiles to Activate.
        /// </summary>
        public EntityIdListDataRecord CompanyTypeProfilesToActivate { get; set; }

        #endregion

    }

    /// <summary>
    /// This carries the ids of the company type profiles to switch to active.
    /// </summary>
    public class CompanyTypeProfileActivateBusinessTransactionInput : AlneDex.Entities.Community.Companies.BusinessTransactions.CompanyTypeProfileActivateBusinessTransactionInputGenerated
    {
        #region Constructors
        /// <summary>
        /// CompanyTypeProfilesToActivate stays null until the caller sets it.
        /// </summary>
        public CompanyTypeProfileActivateBusinessTransactionInput()
        {
            // Nothing
        }
        #endregion
    }
}
