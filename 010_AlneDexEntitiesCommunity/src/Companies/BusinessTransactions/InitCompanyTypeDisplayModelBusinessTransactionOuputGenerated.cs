using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeDisplayModelBusinessTransaction' output class"

    /// <summary>
    /// Holds the result of the display transaction.
    /// </summary>
    public class InitCompanyTypeDisplayModelBusinessTransactionOuput : InitCompanyTypeDisplayModelBusinessTransactionOuputGenerated
    {
        public InitCompanyTypeDisplayModelBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    #region "'InitCompanyTypeDisplayModel' output properties class"


    /// <summary>
    /// This class is part of the 'InitCompanyTypeDisplayModel' BusinessTransaction library.
    /// It is located inside the Generated directory, which means that nothing should directly
    /// inside this folder.
    /// This class should not be modified.
    public class InitCompanyTypeDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        #region "'CompanyTypeToDisplay' public property declaration"

        /// <summary>
        /// Type Company
        /// </summary>
        public AlneDex.Entities.Community.Companies.CompanyType CompanyTypeToDisplay { get; set; }
        #endregion

        #region "'WantToDOsToDisplay' public property declaration"

        /// <summary>
        /// All of the WantToDOs for this CompanyType that are going to be displayed.
        /// </summary>
        public CustomList<CompanyTypeWantToDO> WantToDOsToDisplay { get; set; }
        #endregion

        #region "'ScopesToDisplay' public property declaration"

        /// <summary>
        /// List of scopes that this CompanyType is contained in.
        /// </summary>
        public CustomList<CompanyTypeScope> ScopesToDisplay { get; set; }
        #endregion

        #region "'MarketsToDisplay' public property declaration"

        /// <summary>
        /// The company type's own market list, not the full catalogue.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Administration.Market> MarketsToDisplay { get; set; }
        #endregion

        #region "'PortalsToDisplay' public property declaration"

        /// <summary>
        /// The company type's own portal list, not the full catalogue.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Administration.Portal> PortalsToDisplay { get; set; }
        #endregion

        #region "'AllowedCountries' public property declaration"

        /// <summary>
        /// This determines if we should display Allowed or Not Allowed countries
        /// </summary>
        public System.Nullable<bool> AllowedCountries { get; set; }
        #endregion

        #region "'CompanyTypeCountries' public property declaration"

        /// <summary>
        /// Holds either the allowed or the not-allowed countries; the entity's FillAllowedCompanies
        /// flag tells which.
        /// </summary>
        public CustomList<CompanyTypeCountry> CompanyTypeCountries { get; set; }
        #endregion

        #region "'CountriesToDisplay' public property declaration"

        /// <summary>
        /// Reference data for countries. The display transaction leaves this unset.
        /// </summary>
        public CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> CountriesToDisplay { get; set; }
        #endregion
    }
    #endregion
}
