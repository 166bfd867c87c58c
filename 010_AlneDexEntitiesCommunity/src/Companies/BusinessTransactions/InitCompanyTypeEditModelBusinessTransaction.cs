using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeEditModel' public class"


    /// This class is part of the 'InitCompanyTypeEditModel' BusinessTransaction library.
    /// This class is intended to be saved to the 'BusinessTransactions' directory, 
    /// found at the root of this library or at it's Library source.
    /// Your custom business code should be placed in this class.
    /// 
    public class InitCompanyTypeEditModelBusinessTransaction : InitCompanyTypeEditModelBusinessTransactionGenerated
    {
       
        /// <summary>
        /// Prepares the create or edit screen: every market, portal, goal, scope and active
        /// profile, plus the selected country codes of the company type being edited.
        /// </summary>
        public InitCompanyTypeEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitCompanyTypeEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCompanyTypeEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// With no CompanyTypeId this is a create: CompanyType stays null, no countries are
        /// selected and the allow-list mode is kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creating new output object
            Output = new InitCompanyTypeEditModelBusinessTransactionOuput();

            // Loading all markets
            Output.Markets = MarketGenerated.Repository.GetAll();

            // Loading all portals
            Output.Portals = PortalGenerated.Repository.GetAll();

            // Loading all want todos
            Output.WantToDos = AlneDex.Entities.Community.Companies.CompanyTypeWantToDOGenerated.Repository.GetAll();

            // Loading all scopes
            Output.Scopes = AlneDex.Entities.Community.Companies.CompanyTypeScopeGenerated.Repository.GetAll();

            // If we have CompanyTypeId, we are doing an edit operation.
            // So we fill the CompanyType object and also fill CompanyTypeCountriesCodeList
            // that we use for displaying CheckBoxes
            if (Input.CompanyTypeId != null)
            {
                // Only the nullable id's value is used here; the null case was handled by the
                // check above.
                Output.CompanyType = CompanyTypeGenerated.Repository.GetById(Input.CompanyTypeId.Value);
            }
            // This is default type
            Output.FillAllowedCountries = true;
            // We check to see which of the countries we should display in edit screen.
            // If there are AllowedCountries in CompanyType object then we instantiate the 
            // Output.CompanyTypeCountries list with that custom list.
            // Otherwise we instantiate this list with NotAllowedCountries, which is our
            // default condition.
            // This is because AllowedCountries and NotAllowedCountries are exclusive and
            // it is impossible for both to have values at the same time.
            if (Output.CompanyType != null && Output.CompanyType.AllowedCountries != null && Output.CompanyType.AllowedCountries.Count > 0)
            {
                // SelectedCountries holds only TypeCountryCode strings, which are matched against
                // the country check boxes.
                Output.FillAllowedCountries = true;
                // Output is created fresh in this method, so this creates the list on first use in
                // each branch.
                if (Output.SelectedCountries == null)
                {
                    Output.SelectedCountries = new CustomList<string>();
                }
                foreach (var item in Output.CompanyType.AllowedCountries)
                {
                    Output.SelectedCountries.Add(item.TypeCountryCode);
                } 
            }
            else if (Output.CompanyType != null && Output.CompanyType.NotAllowedCountries != null && Output.CompanyType.NotAllowedCountries.Count > 0)
            {
                // False makes the screen treat the selected codes as a block list.
                Output.FillAllowedCountries = false;
                if (Output.SelectedCountries == null)
                {
                    Output.SelectedCountries = new CustomList<string>();
                }
                foreach (var item in Output.CompanyType.NotAllowedCountries) 
                {
                    Output.SelectedCountries.Add(item.TypeCountryCode);
                }
            }

            // Loading all company type profiles
            using (var businessTransaction = new CompanyTypeProfileSearchBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                // The nested search shares the current context and is disposed when the using
                // block ends.
                businessTransaction.Input = new CompanyTypeProfileSearchBusinessTransactionInput();
                businessTransaction.Input.QueryParameters = new CompanyTypeProfileSearchQueryParameters();
                businessTransaction.Input.QueryParameters.State = BaseStateEnum.Active;
                // StartIdx 1 and EndIdx long.MaxValue ask for every active profile in one page,
                // with no paging.
                businessTransaction.Input.QueryParameters.StartIdx = 1;
                businessTransaction.Input.QueryParameters.EndIdx = long.MaxValue;
                businessTransaction.Execute();
                // If no profile is found, CompanyTypeProfiles stays null rather than an empty
                // list.
                if (businessTransaction.Output.QueryResult != null && businessTransaction.Output.QueryResult.Count > 0)
                {
                    Output.CompanyTypeProfiles = businessTransaction.Output.QueryResult;
                }
            }            
        }
    }
    
    #endregion
}
