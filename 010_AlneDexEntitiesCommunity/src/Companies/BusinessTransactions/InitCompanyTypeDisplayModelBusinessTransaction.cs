using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeDisplayModel' public class"


    /// This class is part of the 'InitCompanyTypeDisplayModel' BusinessTransaction library.
    /// This class is intended to be saved to the 'BusinessTransactions' directory, 
    /// found at the root of this library or at it's Library source.
    /// Your custom business code should be placed in this class.
    /// 
    public class InitCompanyTypeDisplayModelBusinessTransaction : InitCompanyTypeDisplayModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the read-only view of one company type: the entity, its child lists, and whether
        /// its countries form an allow list or a block list.
        /// </summary>
        public InitCompanyTypeDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info, so a nested call shares
        /// the caller's context.
        /// </summary>
        public InitCompanyTypeDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCompanyTypeDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input must be set before Execute, and Input.CompanyTypeId is a plain long, so an id is
        /// always passed to GetById.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitCompanyTypeDisplayModelBusinessTransactionOuput();
            // 1. Loading CompanyType that we on display on this screen.
            Output.CompanyTypeToDisplay = AlneDex.Entities.Community.Companies.CompanyTypeGenerated.Repository.GetById(Input.CompanyTypeId);

            // 2. Creating all other objects by just getting every child one by one.
            Output.MarketsToDisplay = Output.CompanyTypeToDisplay.Markets;
            // These lists are the entity's own collections, so Output and CompanyTypeToDisplay
            // refer to the same lists.
            Output.PortalsToDisplay = Output.CompanyTypeToDisplay.Portals;
            Output.WantToDOsToDisplay = Output.CompanyTypeToDisplay.WantToDOs;
            Output.ScopesToDisplay = Output.CompanyTypeToDisplay.Scopes;

            // 3. Setting the type of list (blacklist or whitelist)
            // If FillAllowedCompanies is true => Whitelist, instantiating CompanyTypeCountries from AllowedCountries
            // Otherwise => Blacklist, instantiating CompanyTypeCountries from NotAllowedCountries
            Output.CompanyTypeToDisplay.FillAllowedCompanies = true;
            // AllowedCountries is checked first, so if both lists had entries the allow list would
            // be shown.
            if (Output.CompanyTypeToDisplay.AllowedCountries != null && Output.CompanyTypeToDisplay.AllowedCountries.Count > 0)
            {
                Output.CompanyTypeToDisplay.FillAllowedCompanies = true;
                // When neither list has entries, CompanyTypeCountries stays unset and
                // FillAllowedCompanies stays true from the line above.
                Output.CompanyTypeCountries = Output.CompanyTypeToDisplay.AllowedCountries;
            }
            else if (Output.CompanyTypeToDisplay.NotAllowedCountries != null && Output.CompanyTypeToDisplay.NotAllowedCountries.Count > 0)
            {
                // False marks a block list, so the view reads CompanyTypeCountries as the
                // countries that are not allowed.
                Output.CompanyTypeToDisplay.FillAllowedCompanies = false;
                Output.CompanyTypeCountries = Output.CompanyTypeToDisplay.NotAllowedCountries;
            }
        }
    }
    
    #endregion
}
