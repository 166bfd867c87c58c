/*
 * Provides shared checks and lookups for Connect catalog business transactions. It authorizes the
 * calling user and company, throttles repeated identical requests per company, resolves companies
 * by VAT through the companies service, builds additive hash codes over lines, extra requirements
 * and suppliers, and rejects comma-formatted numbers. The limits come from app settings that the
 * static constructor reads once, and they live in static fields shared by every caller.
 * CheckRestrictions reads and updates a persisted request-history record keyed by company code and
 * message hash, so its state outlives a single request. Results come back as a bool or a
 * null-on-failure value, along with an out errorMessage string that starts empty.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    internal static class Helpers
    {
        /// <summary>
        /// Length in seconds of the throttling window in CheckRestrictions; it is 3600 unless
        /// configuration overrides it.
        /// </summary>
        private static int _restrictionsTimeInterval = 3600;
        /// <summary>
        /// Counter threshold for CheckRestrictions: a request is refused once the stored counter is
        /// greater than this value.
        /// </summary>
        private static int _restrictionsMaxRetry = 5;
        /// <summary>
        /// Line limit exposed internally to callers; like the other limits, the static constructor
        /// sets it from configuration.
        /// </summary>
        internal static int MaxNumberLinesToProcess = 1000;

        /// <summary>
        /// Runs once before any member is first used, after the field initializers. A missing or
        /// non-numeric setting makes TryParse write 0 into the field, and the zero check that
        /// follows restores the default. So 0 in configuration also means the default, while
        /// negative values are kept as parsed.
        /// </summary>
        static Helpers()
        {
            int.TryParse(ConfigurationManager.AppSettings["CatalogsConnectServiceRestrictionTimeInterval"], out _restrictionsTimeInterval);
            if (_restrictionsTimeInterval == 0)
                _restrictionsTimeInterval = 3600;

            int.TryParse(ConfigurationManager.AppSettings["CatalogsConnectServiceRestrictionMaxRetry"], out _restrictionsMaxRetry);
            if (_restrictionsMaxRetry == 0)
                _restrictionsMaxRetry = 5;

            int.TryParse(ConfigurationManager.AppSettings["CatalogsConnectMaxNumberLinesToProcess"], out MaxNumberLinesToProcess);
            if (MaxNumberLinesToProcess == 0)
                MaxNumberLinesToProcess = 1000;
        }

        /// <summary>
        /// Runs three lookups in order and stops at the first failure: the user matching the
        /// context's authentication id and logical id, then the company reference for that logical
        /// id, then the Connect settings named BuyerCatalogExternalIntegration for that company's
        /// code. Only the user check writes an error message; the other two return false with
        /// errorMessage still empty.
        /// </summary>
        internal static bool CheckAuthorization(BusinessTransaction currentContext, out string errorMessage)
        {
            errorMessage = "";
            //1st check that user is valid
            using (var client = new UsersServiceClient())
            {
                var requestMessage = new GetUserByOldIdAndCompanyLogicalIdRequestMessage(currentContext)
                {
                    OldId = currentContext.GetAuthenticationId(),
                    LogicalId = currentContext.GetLogicalId()
                };

                var response = client.GetUserByOldIdAndCompanyLogicalId(requestMessage);

                // A null or empty result means no user ties this authentication id to this company
                // logical id; the users client is disposed when the block ends, before the company
                // checks.
                if (response.QueryResult == null || response.QueryResult.Count < 1)
                {
                    errorMessage = "Invalida credentials";
                    return false;
                }
            }

            //2nd check that company has authorization
            var companyRef = CompanyRef.Repository.GetCompanyRefByLogicalId(currentContext.GetLogicalId()).FirstOrDefault();
            // Only the first company reference for the logical id is used, and finding none ends
            // the check.
            if (companyRef == null)
            {
                return false;
            }
            {
                // The settings query needs the company code from the reference above, which is why
                // the company lookup must come first.
                var result = ExternalIntegrationSettings.Repository.ExternalIntegrationSettingsGetByCompanyCodeAndType(
                    new ExternalIntegrationSettingsGetByCompanyCodeAndTypeQueryParameters
                    {
                        CompanyCode = companyRef.Code,
                        IntegrationType = IntegrationTypeEnum.Connect,
                        Name = "BuyerCatalogExternalIntegration"
                    });

                if (result == null)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Throttles identical requests per company with a persisted history row keyed by company
        /// code and message hash. A first request creates the row with counter 1. A request after
        /// the window has passed resets the counter to 1 and restamps the time. Otherwise the
        /// counter is checked and then incremented. The window is measured from LastMessageTime,
        /// which changes only on create or reset, so it is a fixed window, not a sliding one.
        /// </summary>
        internal static bool CheckRestrictions(string companyCode, int hashCode, out string errorMessage, string operationName)
        {
            errorMessage = "";
            var connectCatalogsRequestsHistoryRepository = ConnectCatalogsRequestsHistory.Repository;
            var requestHistory = connectCatalogsRequestsHistoryRepository.GetRequestHistoryByCompanCodeAndMessageHash(companyCode, hashCode).FirstOrDefault();
            if (requestHistory == null)
            {
                requestHistory = new ConnectCatalogsRequestsHistory
                {
                    MessageHash = hashCode,
                    CompanyCode = companyCode,
                    Counter = 1,
                    LastMessageTime = DateTime.UtcNow,
                    OperationName = operationName
                };

                requestHistory.Persist();

                return true;
            }
            //restrictions are for a given interval, for example:
            //clear history on the last 3600 seconds/60 minutes
            //maximum attempts in that period should be 5 (max)
            if ((DateTime.UtcNow.Subtract(requestHistory.LastMessageTime).TotalSeconds) > _restrictionsTimeInterval)
            {
                // The window has expired, so a new one starts now and the latest operation name is
                // recorded.
                requestHistory.Counter = 1;
                requestHistory.LastMessageTime = DateTime.UtcNow;
                requestHistory.OperationName = operationName;
                requestHistory.Persist();
                return true;
            }

            //if still in the restriction period (1h) and if count of requests is > from max allowed
            if (requestHistory.Counter > _restrictionsMaxRetry)
            {
                // With the defaults (3600, 5), the counter is 1 after the first call and reaches 6
                // after the sixth, so the seventh identical request within the hour lands here. A
                // refused request is neither counted nor persisted.
                errorMessage = "The same operation was requested more than " + _restrictionsMaxRetry + " in the last " + _restrictionsTimeInterval + " seconds";
                return false;
            }

            // The incremented counter is persisted at once so later calls see it.
            requestHistory.Counter += 1;
            requestHistory.Persist();

            return true;
        }

        /// <summary>
        /// Resolves exactly one company for a VAT number, optionally narrowed by country code,
        /// through the companies service. Zero or several matches give null with a message. For
        /// several, the message asks for a country code when none was given and otherwise points to
        /// support.
        /// </summary>
        internal static CompanyDataContract GetCompany(string vat, string countryCode, BusinessTransaction currentContext, out string errorMessage)
        {
            errorMessage = "";
            CompanyDataContract company = null;
            using (var client = new CompaniesServiceClient())
            {
                var requestMessage = new GetCompanyByVATAndCountryRequestMessage(currentContext)
                {
                    VAT = vat,
                    CountryCode = countryCode
                };

                GetCompanyByVATAndCountryResponseMessage response = client.GetCompanyByVATAndCountry(requestMessage);

                if (response.QueryResult == null || response.QueryResult.Count < 1)
                {
                    errorMessage = "No Company found with VAT " + vat;
                    return null;
                }

                if (response.QueryResult.Count > 1)
                {
                    errorMessage = "More than one companies found with the VAT: " + vat;
                    if (string.IsNullOrEmpty(countryCode))
                        errorMessage += " Please supply a Country Code";
                    else
                    {
                        errorMessage += " Please contact the support service and retry later";
                    }
                    return null;
                }

                // Exactly one match remains at this point, so First cannot throw.
                company = response.QueryResult.First();
            }

            return company;
        }

        /// <summary>
        /// Looks up all supplier VATs in one service call, then checks each supplier against the
        /// returned items. A match needs the same VAT and, when the supplier has a country code,
        /// the same origin country. The first supplier with no match or several matches stops the
        /// loop with null and a message naming its VAT. companiesInfo must not be null, since
        /// Select is called on it.
        /// </summary>
        internal static CustomList<CompanyDataContract> GetCompanies(CustomList<CompanyCatInt> companiesInfo, BusinessTransaction currentContext, out string errorMessage)
        {
            errorMessage = "";
            CustomList<CompanyDataContract> companies = null;
            using (var client = new CompaniesServiceClient())
            {
                var requestMessage = new GetCompaniesByVATListRequestMessage(currentContext)
                {
                    VATList = new StringListDataRecord(companiesInfo.Select(x => x.VAT))
                };

                GetCompaniesByVATListResponseMessage response = client.GetCompaniesByVATList(requestMessage);

                if (response.QueryResult == null || response.QueryResult.Count < 1)
                {
                    errorMessage = "No Company found with the supplied VATS";
                    return null;
                }

                foreach (var supplier in companiesInfo)
                {
                    // Example: two returned entries with VAT 123 in different countries both match
                    // a supplier with VAT 123 and no country code, which gives the "supply a
                    // Country Code" message. Giving one of those countries narrows the result to
                    // one entry.
                    IEnumerable<CompanyDataContract> selectedCompany = response.QueryResult.Items.Where(x => x.VAT == supplier.VAT && (x.CountryOriginCode == supplier.CountryCode || string.IsNullOrEmpty(supplier.CountryCode)));

                    if (selectedCompany == null || !selectedCompany.Any())
                    {
                        errorMessage = "No Company found with VAT " + supplier.VAT;
                        return null;
                    }

                    if (selectedCompany.Count() > 1)
                    {
                        errorMessage = "More than one companies found with the VAT: " + supplier.VAT;
                        if (string.IsNullOrEmpty(supplier.CountryCode))
                            errorMessage += " Please supply a Country Code";
                        else
                        {
                            errorMessage += " Please contact the support service and retry later";
                        }
                        return null;
                    }
                }

                // Once every supplier has matched exactly one entry, the whole returned item list
                // is handed back, not just the per-supplier selections.
                companies = response.QueryResult.Items;
            }

            return companies;
        }

        /// <summary>
        /// Combines per-line string hashes by addition, so the result does not depend on line order
        /// and a null list gives 0. Each term hashes the concatenation of description, ceiling
        /// price, item code and line identifier.
        /// </summary>
        internal static int GetLinesHashCode(CustomList<LineValue> lines)
        {
            var hashCode = 0;
            if (lines != null)
                foreach (LineValue line in lines)
                {
                    hashCode += (line.Description + line.CeilingPrice + line.ItemCode + line.LineIdentifier).GetHashCode();
                }

            return hashCode;
        }

        /// <summary>
        /// Uses the same additive scheme over description, requirement type and obligatoriness; a
        /// null list gives 0 and order does not matter.
        /// </summary>
        internal static int GetExtraReqHashCode(CustomList<ExtraRequirement> extraRequirements)
        {
            var hashCode = 0;
            if (extraRequirements != null)
                foreach (ExtraRequirement extraReq in extraRequirements)
                {
                    hashCode += (extraReq.Description + extraReq.RequirementType + extraReq.Obligatoriness).GetHashCode();
                }

            return hashCode;
        }

        /// <summary>
        /// Uses the same additive scheme over supplier name, country code and VAT; a null list
        /// gives 0 and order does not matter.
        /// </summary>
        internal static int GetCompaniesHashCode(CustomList<CompanyCatInt> companies)
        {
            var hasCode = 0;
            if (companies != null)
                foreach (var supplier in companies)
                {
                    hasCode += (supplier.Name + supplier.CountryCode + supplier.VAT).GetHashCode();
                }

            return hasCode;
        }

        /// <summary>
        /// Rejects the whole list at the first line whose quantity, ceiling price or supplier price
        /// contains a comma; null or empty values pass. For example "1500.25" passes, while
        /// "1,500.25" or "1500,25" fails. lines must not be null, since foreach enumerates it
        /// directly.
        /// </summary>
        internal static bool CheckLinesValuesFormat(CustomList<LineValue> lines, out string errorMessage)
        {
            errorMessage = "";

            foreach (var line in lines)
            {
                // && binds tighter than ||, so each field forms its own not-empty-and-has-comma
                // test.
                if (!string.IsNullOrEmpty(line.Quantity) && line.Quantity.Contains(',') ||
                    (!string.IsNullOrEmpty(line.CeilingPrice) && line.CeilingPrice.Contains(',')) ||
                    !string.IsNullOrEmpty(line.SupplierPrice) && line.SupplierPrice.Contains(','))
                {
                    errorMessage = "Only use invariant culture format for numeric values (don't use commas as seperator for thousands or decimals). ";
                    return false;
                }
            }

            return true;
        }
    }
}
