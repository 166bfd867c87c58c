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
    #region "'InitCompanyTypeEditModelBusinessTransaction' output class"

    /// <summary>
    /// Holds the lists and selections for the edit screen.
    /// </summary>
    public class InitCompanyTypeEditModelBusinessTransactionOuput : InitCompanyTypeEditModelBusinessTransactionOuputGenerated
    {
        public InitCompanyTypeEditModelBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    #region "'InitCompanyTypeEditModel' output properties class"


    /// <summary>
    /// This class is part of the 'InitCompanyTypeEditModel' BusinessTransaction library.
    /// It is located inside the Generated directory, which means that nothing should directly
    /// inside this folder.
    /// This class should not be modified.
    public class InitCompanyTypeEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        #region "'CompanyType' public property declaration"

        /// <summary>
        /// Null when creating a new company type.
        /// </summary>
        public CompanyType CompanyType { get; set; }
        #endregion

        #region "'Markets' public property declaration"

        /// <summary>
        /// List of all markets.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Administration.Market> Markets { get; set; }
        #endregion

        #region "'Portals' public property declaration"

        /// <summary>
        /// List of all portals.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Administration.Portal> Portals { get; set; }
        #endregion

        #region "'CompanyTypeProfiles' public property declaration"

        /// <summary>
        /// Null, not empty, when no active profile exists.
        /// </summary>
        public CustomList<CompanyTypeProfileSearchQueryResultSet> CompanyTypeProfiles { get; set; }
        #endregion

        #region "'SelectedCountries' public property declaration"

        /// <summary>
        /// Country codes only, whose meaning depends on FillAllowedCountries; null when the company
        /// type has no countries.
        /// </summary>
        public CustomList<string> SelectedCountries { get; set; }
        #endregion

        #region "'CountryRefDataList' public property declaration"

        /// <summary>
        /// Country reference data for the check boxes. The edit transaction leaves this unset.
        /// </summary>
        public CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> CountryRefDataList { get; set; }
        #endregion

        #region "'FillAllowedCountries' public property declaration"

        /// <summary>
        /// This property determines if we should show NotAllowedCountries or AllowedCountries.
        /// </summary>
        public System.Nullable<bool> FillAllowedCountries { get; set; }
        #endregion

        #region "'WantToDos' public property declaration"

        /// <summary>
        /// Every goal in the catalogue, not just the ones linked to this company type.
        /// </summary>
        public CustomList<CompanyTypeWantToDO> WantToDos { get; set; }
        #endregion

        #region "'Scopes' public property declaration"

        /// <summary>
        /// Every scope in the catalogue, not just the ones linked to this company type.
        /// </summary>
        public CustomList<CompanyTypeScope> Scopes { get; set; }
        #endregion
    }
    #endregion
}
