/*
 * Picks a TSA provider name for an entity to be signed, and formats a company's VAT number with a
 * country prefix. GetRule walks fifteen priority levels built from company code, catalog name,
 * portal and market, and returns the first rule that matches a level. GetProviderName takes that
 * rule and, if it is active, reads the provider from its parameter for the given event.
 * GetDefaultProviderName reads the provider from general configuration. GetCompanyData chooses
 * between a company's own VAT and its group leader's VAT, then passes it through CleanNIF.
 */
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tsaproxy;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Helpers
{
    /// <summary>
    /// provides static methods to work with tsa related entities
    /// </summary>
    public class TSAHelper
    {
        /// <summary>
        /// Retrieves the TSA provider name from the specified rule
        /// </summary>
        /// <param name="rules">TSA Rules containing the parameters</param>
        /// <param name="tsaEvent">TSA event of the entity that must be signed</param>
        public static string GetProviderName(CustomList<TSARule> rules, string portal, string market, string catalogName, string companyCode, string tsaEvent)
        {
            // Every miss ends with this empty string: no matching rule, an inactive rule, or no
            // parameter for the event.
            string providerName = "";

            TSARule rule = null;
            TSARuleParameter ruleParameter = null;
            // Only the single highest-priority match is returned, so this method never sees the
            // lower-priority rules.
            rule = GetRule(rules, portal, market, catalogName, companyCode, tsaEvent);

            if (rule == null)
                return providerName;

            // An inactive rule ends the lookup with an empty name. A lower-priority rule that
            // would also match is not tried, because GetRule has already stopped at this one.
            if (rule.ActivationState != Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.ACTIVE)
                return providerName;

            // No parameter for the event gives null, so the provider name stays empty.
            ruleParameter = rule.TSARuleParameters.FirstOrDefault(c => c.EventUniqueId.CompareTo(tsaEvent) == 0);
            if (ruleParameter != null)
            {
                providerName = ruleParameter.TSAProviderName;
            }

            return providerName;
        }

        /// <summary>
        /// Works without any rules. It reads the provider from the general configuration entry
        /// described as "DefaultTSAProvider".
        /// </summary>
        public static string GetDefaultProviderName()
        {
            string providerName = "";

            // Only the first entry returned for that description is used, and its Value becomes
            // the provider name.
            GetByDescriptionQueryResultSet result = GeneralConfigurationGenerated.Repository.GetByDescription("DefaultTSAProvider")[0];

            providerName = result.Value;

            return providerName;
        }

        /// <summary>
        /// The first rule that fits, in a fixed order of specificity, is returned. A rule that has
        /// a dimension filled must match the argument for it exactly. A dimension the rule leaves
        /// unfilled must be unfilled for that level. Within a level, the first rule in list order
        /// wins.
        /// </summary>
        public static TSARule GetRule(CustomList<TSARule> rules, string portal, string market, string catalogName, string companyCode, string tsaEvent)
        {
            TSARule rule = null;
            // The fifteen levels are every non-empty combination of company, catalog, portal and
            // market. Levels that include a company come first, then levels with a catalog, then
            // portal and market. With the same dimensions otherwise, market is checked before
            // portal. Example: with company "C1", catalog "K", market "ES" and an empty portal,
            // levels 0 and 2 are skipped. Level 1 looks for C1+K+ES with no portal, and level 3
            // looks for C1+K alone.
            for (int order = 0; order < 15; order++)
            {
                // The reset stops a skipped level from carrying over the previous level's result.
                rule = null;
                switch (order)
                {
                    case 0:
                        // A level runs only when every argument it compares is non-empty.
                        // Otherwise it is skipped and rules is not searched at that level.
                        if (!String.IsNullOrEmpty(companyCode) &&
                            !String.IsNullOrEmpty(catalogName) &&
                            !String.IsNullOrEmpty(portal) &&
                            !String.IsNullOrEmpty(market))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled && r.Company.Code.CompareTo(companyCode) == 0 &&
                                r.PPCatalogFilled && r.PPCatalog.Name.CompareTo(catalogName) == 0 &&
                                r.PortalFilled && r.Portal.Code.CompareTo(portal) == 0 &&
                                r.MarketFilled && r.Market.Code.CompareTo(market) == 0);
                        break;
                    // Same company and catalog as level 0, but the rule must leave portal
                    // unfilled. Market-only is preferred over portal-only at this size.
                    case 1:
                        if (!String.IsNullOrEmpty(companyCode) &&
                            !String.IsNullOrEmpty(catalogName) &&
                            !String.IsNullOrEmpty(market))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled && r.Company.Code.CompareTo(companyCode) == 0 &&
                                r.PPCatalogFilled && r.PPCatalog.Name.CompareTo(catalogName) == 0 &&
                                r.PortalFilled == false &&
                                r.MarketFilled && r.Market.Code.CompareTo(market) == 0);
                        break;
                    case 2:
                        if (!String.IsNullOrEmpty(companyCode) &&
                            !String.IsNullOrEmpty(catalogName) &&
                            !String.IsNullOrEmpty(portal))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled && r.Company.Code.CompareTo(companyCode) == 0 &&
                                r.PPCatalogFilled && r.PPCatalog.Name.CompareTo(catalogName) == 0 &&
                                r.PortalFilled && r.Portal.Code.CompareTo(portal) == 0 &&
                                r.MarketFilled == false);
                        break;
                    case 3:
                        if (!String.IsNullOrEmpty(companyCode) &&
                            !String.IsNullOrEmpty(catalogName))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled && r.Company.Code.CompareTo(companyCode) == 0 &&
                                r.PPCatalogFilled && r.PPCatalog.Name.CompareTo(catalogName) == 0 &&
                                r.PortalFilled == false &&
                                r.MarketFilled == false);
                        break;
                    // From here to level 7, rules fix the company but leave the catalog unfilled.
                    case 4:
                        if (!String.IsNullOrEmpty(companyCode) &&
                            !String.IsNullOrEmpty(portal) &&
                            !String.IsNullOrEmpty(market))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled && r.Company.Code.CompareTo(companyCode) == 0 &&
                                r.PPCatalogFilled == false &&
                                r.PortalFilled && r.Portal.Code.CompareTo(portal) == 0 &&
                                r.MarketFilled && r.Market.Code.CompareTo(market) == 0);
                        break;
                    case 5:
                        if (!String.IsNullOrEmpty(companyCode) &&
                            !String.IsNullOrEmpty(market))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled && r.Company.Code.CompareTo(companyCode) == 0 &&
                                r.PPCatalogFilled == false &&
                                r.PortalFilled == false &&
                                r.MarketFilled && r.Market.Code.CompareTo(market) == 0);
                        break;
                    case 6:
                        if (!String.IsNullOrEmpty(companyCode) &&
                            !String.IsNullOrEmpty(portal))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled && r.Company.Code.CompareTo(companyCode) == 0 &&
                                r.PPCatalogFilled == false &&
                                r.PortalFilled && r.Portal.Code.CompareTo(portal) == 0 &&
                                r.MarketFilled == false);
                        break;
                    case 7:
                        if (!String.IsNullOrEmpty(companyCode))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled && r.Company.Code.CompareTo(companyCode) == 0 &&
                                r.PPCatalogFilled == false &&
                                r.PortalFilled == false &&
                                r.MarketFilled == false);
                        break;
                    // Levels 8 to 11 cover rules without a company that name a catalog.
                    case 8:
                        if (!String.IsNullOrEmpty(catalogName) &&
                            !String.IsNullOrEmpty(portal) &&
                            !String.IsNullOrEmpty(market))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled == false &&
                                r.PPCatalogFilled && r.PPCatalog.Name.CompareTo(catalogName) == 0 &&
                                r.PortalFilled && r.Portal.Code.CompareTo(portal) == 0 &&
                                r.MarketFilled && r.Market.Code.CompareTo(market) == 0);
                        break;
                    case 9:
                        if (!String.IsNullOrEmpty(catalogName) &&
                            !String.IsNullOrEmpty(market))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled == false &&
                                r.PPCatalogFilled && r.PPCatalog.Name.CompareTo(catalogName) == 0 &&
                                r.PortalFilled == false &&
                                r.MarketFilled && r.Market.Code.CompareTo(market) == 0);
                        break;
                    case 10:
                        if (!String.IsNullOrEmpty(catalogName) &&
                            !String.IsNullOrEmpty(portal))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled == false &&
                                r.PPCatalogFilled && r.PPCatalog.Name.CompareTo(catalogName) == 0 &&
                                r.PortalFilled && r.Portal.Code.CompareTo(portal) == 0 &&
                                r.MarketFilled == false);
                        break;
                    case 11:
                        if (!String.IsNullOrEmpty(catalogName))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled == false &&
                                r.PPCatalogFilled && r.PPCatalog.Name.CompareTo(catalogName) == 0 &&
                                r.PortalFilled == false &&
                                r.MarketFilled == false);
                        break;
                    // The last three levels match only on portal and market. Market alone ranks
                    // above portal alone.
                    case 12:
                        if (!String.IsNullOrEmpty(portal) &&
                            !String.IsNullOrEmpty(market))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled == false &&
                                r.PPCatalogFilled == false &&
                                r.PortalFilled && r.Portal.Code.CompareTo(portal) == 0 &&
                                r.MarketFilled && r.Market.Code.CompareTo(market) == 0);
                        break;
                    case 13:
                        if (!String.IsNullOrEmpty(market))

                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled == false &&
                                r.PPCatalogFilled == false &&
                                r.PortalFilled == false &&
                                r.MarketFilled && r.Market.Code.CompareTo(market) == 0);
                        break;
                    case 14:
                        if (!String.IsNullOrEmpty(portal))
                            rule = rules.FirstOrDefault(r =>
                                r.CompanyFilled == false &&
                                r.PPCatalogFilled == false &&
                                r.PortalFilled && r.Portal.Code.CompareTo(portal) == 0 &&
                                r.MarketFilled == false);
                        break;
                }

                // The first level that yields a rule stops the search. Later, broader levels are
                // never tried.
                if (rule != null)
                    break;
            }
            // Returns null when no level matches. This includes a rule with none of the four
            // dimensions filled, since no level checks for that case.
            return rule;
        }

        /// <summary>
        /// Builds a VAT identifier with a country prefix for the company found by code. It throws
        /// if no identifier can be built.
        /// </summary>
        public static string GetCompanyData(string companyCode)
        {
            string companyData = null;
            string countryCode = null;
            Company company = CompanyGenerated.Repository.GetCompanyByCode(companyCode);
            // A group with no VAT of its own borrows the identity of its leader member. Any other
            // company, including a group that has a VAT, uses its own data in the else branch.
            if (company.IsGroup.HasValue && company.IsGroup.Value && string.IsNullOrEmpty(company.VAT))
            {
                if (company.GroupCompanies != null && company.GroupCompanies.Count > 0)
                {
                    // The loop does not stop at the first leader. If several members are leaders,
                    // the last one that has a VAT sets the result.
                    foreach (GroupShare groupCompany in company.GroupCompanies)
                    {
                        if (groupCompany.IsLeader)
                        {
                            countryCode = groupCompany.CompanyGroup.CountryOriginCode;
                            // Only the first two characters of the origin country code are kept,
                            // for example "ESP" becomes "ES".
                            if (!String.IsNullOrEmpty(countryCode) && countryCode.Length > 2)
                                countryCode = countryCode.Substring(0, 2);

                            if (!String.IsNullOrEmpty(groupCompany.CompanyGroup.VAT))
                            {
                                // The prefix is added only when the country code does not already
                                // appear in the VAT, ignoring case. Example: VAT "ES-B12345" with
                                // country "ES" gives "ESB12345" from CleanNIF alone, while VAT
                                // "B12345" gives "ES" + "B12345".
                                if (!String.IsNullOrEmpty(countryCode) && groupCompany.CompanyGroup.VAT.ToLowerInvariant().Contains(countryCode.ToLowerInvariant()))
                                    companyData = CleanNIF(groupCompany.CompanyGroup.VAT);
                                else
                                    companyData = countryCode + CleanNIF(groupCompany.CompanyGroup.VAT);
                            }
                        }
                    }
                }
            }
            else
            {
                // Same prefix logic as the group branch, applied to the company's own origin
                // country and VAT.
                countryCode = company.CountryOriginCode;
                if (!String.IsNullOrEmpty(countryCode) && countryCode.Length > 2)
                    countryCode = countryCode.Substring(0, 2);

                if (!String.IsNullOrEmpty(countryCode) && company.VAT.ToLowerInvariant().Contains(countryCode.ToLowerInvariant()))
                    companyData = CleanNIF(company.VAT);
                else
                    companyData = countryCode + CleanNIF(company.VAT);
            }

            // An empty result throws. This happens, for example, with a group that has no leader
            // carrying a VAT.
            if (String.IsNullOrEmpty(companyData))
                throw new Exception(String.Format("Unable to get the Company Data for the company {0} with code {1}.", company.Name, companyCode));

            return companyData;
        }

        /// <summary>
        /// Removes every character that falls outside the regex's negated class, such as spaces,
        /// dots and dashes. For example, "B-12.345 6" becomes "B123456".
        /// </summary>
        public static string CleanNIF(string nif)
        {
            Regex nifRegex = new Regex("[^a-z^A-Z^0-9]");
            return nifRegex.Replace(nif, "");
        }
    }
}
