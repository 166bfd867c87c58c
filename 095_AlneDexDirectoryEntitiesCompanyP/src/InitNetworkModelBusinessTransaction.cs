/*
 * Builds the starting data for the company directory network page: order and profile option lists,
 * market, country, category and profile count filters, a result count, up to five random matching
 * companies, and two random picks of at most four companies each. The derived ExecuteInternal
 * creates Output and then calls the base one, which writes the two option lists into it. The
 * search text from Input goes into one of three output fields. Those fields become a quick-search
 * value and lists of country and category codes, which the count query, the results query and the
 * filter queries all share.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using System;
    using System.Text.RegularExpressions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.ReferenceData.Entities.Core;

    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Directory;
    using AlneDex.ReferenceData.Entities.Client;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using Fenlalio.CommonLibrary.Caching;

    public abstract class InitNetworkModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed transaction name and marks the run as not billable; the other constructor
        /// lets the caller choose both.
        /// </summary>
        public InitNetworkModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitNetworkModel", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }

        public InitNetworkModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region BTs input and output

        #region Input

        public InitNetworkModelBusinessTransactionInput Input { get; set; }

        #endregion Input

        #region Output

        public InitNetworkModelBusinessTransactionOuput Output { get; set; }

        #endregion Output

        #endregion BTs input and output

        #region Methods

        protected override void ExecuteInternal()
        {
            Output.OrderByList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Community.Directory.DirectoryOrderOptionsEnum>();
            Output.NetworkProfileList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Community.Directory.NetworkProfileOptionsEnum>();
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named after the transaction with an Event suffix, passing
            // CreditInfoDetail as the detail unless it is null, empty or whitespace, in which case
            // the UniqueId text is passed instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }

    public class InitNetworkModelBusinessTransaction : InitNetworkModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitNetworkModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so it runs twice during
            // construction.
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from an existing transaction, so this
        /// one runs in the parent's context under the default name with no billing.
        /// </summary>
        public InitNetworkModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitNetworkModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        private StringListDataRecord GetCountryCodesByName(string name)
        {
            // A missing name returns null, so no country filter applies.
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            StringListDataRecord result = null;
            var countries = LocationRefDataCache.Instance.GetAll().Values;
            foreach (var country in countries)
            {
                // Matches when the country description in the current language contains the text
                // anywhere, ignoring case; the text "land" matches every description containing
                // those letters.
                if (country.Description.GetValueFromCulture(CurrentContext.GetLanguageCode()).IndexOf(name, StringComparison.OrdinalIgnoreCase) > -1)
                {
                    // The list is created only on the first match, so no match returns null rather
                    // than an empty list, and ExecuteInternal relies on that null.
                    result = result ?? new StringListDataRecord();
                    result.Add(country.Code);
                }
            }
            return result;
        }

        private StringListDataRecord GetCategoryCodesByName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            StringListDataRecord result = null;
            // A null search result and an empty one both leave the return value null.
            var categories = CategoryRefDataCache.Instance.SearchTreeNodesCurrentCatalogVersion(name);
            if (categories != null)
            {
                foreach (var category in categories)
                {
                    result = result ?? new StringListDataRecord();
                    result.Add(category.Code);
                }
            }
            return result;
        }

        /// <summary>
        /// Picks entries without repeats by removing each one from the list passed in, so the
        /// caller's list shrinks. With six items and howMany 4, it returns four and leaves two
        /// behind. With fewer items than requested, it returns all of them in random order.
        /// </summary>
        private CustomList<T> GetRandomN<T>(CustomList<T> customList, int howMany)
        {
            Random r = new Random();
            var randomN = new CustomList<T>();
            for (int N = 0; N < howMany; N++)
            {
                int count = customList.Count;
                if (count <= 0)
                {
                    break;
                }
                int n = r.Next(0, count);
                randomN.Add(customList[n]);
                customList.RemoveAt(n);
            }
            return randomN;
        }

        /// <summary>
        /// The country and category counts use the same search values as the main query, while the
        /// profile counts ignore them. Selected is cleared on every row so that no filter starts
        /// out ticked.
        /// </summary>
        private void PopulateSearchFilters(string quickSearch, StringListDataRecord countryCodes, StringListDataRecord categoryCodes)
        {
            var countries = CompanyProfile.Repository.GetTopFiveCompanyCountsByCountry(quickSearch, countryCodes, categoryCodes);
            foreach (var country in countries)
            {
                country.Selected = false;
            }
            Output.CountryFilter = countries;

            var categories = CompanyProfile.Repository.GetTopFiveCompanyCountsByCategory(quickSearch, countryCodes, categoryCodes);
            foreach (var category in categories)
            {
                category.Selected = false;
            }
            Output.CategoryFilter = categories;

            var profiles = CompanyProfile.Repository.GetCompanyCountsByProfile();
            foreach (var profile in profiles)
            {
                profile.Selected = false;
            }
            Output.ProfileFilter = profiles;
        }

        protected override void ExecuteInternal()
        {
            // Output has to exist before base.ExecuteInternal runs, because the base writes the
            // option lists into it.
            Output = new InitNetworkModelBusinessTransactionOuput();
            base.ExecuteInternal();

            Output.MarketFilter = CompanyProfile.Repository.GetCompanyCountsByMarket();

            var quickSearch = string.Empty;
            // CompanyName, Address and CompanyCode all fill CompanyName. A null By, or any other
            // value, leaves all three fields unset, so no filter applies.
            switch (Input.By)
            {
                case DirectorySearchOptionsEnum.CompanyName:
                case DirectorySearchOptionsEnum.Address:
                case DirectorySearchOptionsEnum.CompanyCode:
                    Output.CompanyName = Input.Find;
                    break;
                case DirectorySearchOptionsEnum.Country:
                    Output.CompanyCountry = Input.Find;
                    break;
                case DirectorySearchOptionsEnum.Category:
                    Output.CompanyCategory = Input.Find;
                    break;
            }

            // An all-digit name is passed unchanged, any other name is wrapped in % on both sides,
            // and an empty one gives null: "123" stays "123", while "acme" becomes "%acme%".
            quickSearch = string.IsNullOrEmpty(Output.CompanyName) ? null : new Regex(@"^[0-9]+$").IsMatch(Output.CompanyName) ? Output.CompanyName : $"%{Output.CompanyName}%";
            var countryCodes = GetCountryCodesByName(Output.CompanyCountry);
            var categoryCodes = GetCategoryCodesByName(Output.CompanyCategory);
            EntityIdListDataRecord marketIds = null;

            // This runs after quickSearch is built, so the search still uses the FindOnNetwork
            // text and only the displayed name is cleared.
            if (!string.IsNullOrEmpty(Output.CompanyName) && Output.CompanyName.Equals(Helpers.DirectorySentences.CompanyProfiles.FindOnNetwork))
            {
                Output.CompanyName = null;
            }

            // The count runs whatever the code lookups returned, and marketIds is still null here.
            Output.ResultsCount = AlneDex.Entities.Community.Companies.Company.Repository.DirectoryCompanySearchCountQuery(quickSearch, countryCodes, categoryCodes, marketIds, false, false, false, !Input.UserIsInAdministratorMode).Count;
            // Skips the results query when a country or category name was given but matched no
            // codes, which leaves Results null.
            if ((countryCodes != null || Output.CompanyCountry == null) && (categoryCodes != null || Output.CompanyCategory == null))
            {
                // Requests rows 1 to 5 in random order.
                Output.Results = AlneDex.Entities.Community.Companies.Company.Repository.DirectoryCompanySearchQuery(new DirectoryCompanySearchQueryQueryParameters { CurrentCompanyCode = CurrentContext.GetCompanyCode(), QuickSearch = quickSearch, CountryCodes = countryCodes, CategoryCodes = categoryCodes, MarketIds = marketIds, FilterByActivationState = !Input.UserIsInAdministratorMode, StartIdx = 1, EndIdx = 5, OrderParam = DirectoryCompanySearchQueryOrderParamEnum.Random});
            }

            Output.AskForARecommendationList = GetRandomN(AlneDex.Entities.Community.Directory.CompanyProfile.Repository.GetNetworkRecommendations(CurrentContext.LoginCompanyCode), howMany: 4);
            Output.CompaniesMayInterestYouList = GetRandomN(AlneDex.Entities.Community.Directory.CompanyProfile.Repository.GetCompaniesMayInterestYou(CurrentContext.LoginCompanyCode), howMany: 4);

            PopulateSearchFilters(quickSearch, countryCodes, categoryCodes);
        }

        #endregion Methods
    }
}
