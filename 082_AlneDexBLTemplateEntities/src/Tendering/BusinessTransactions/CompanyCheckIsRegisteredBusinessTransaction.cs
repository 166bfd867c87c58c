/*
 * Answers whether a company, found by name, is registered on the configured marketplace. It looks
 * up the first company matching the name and takes its code. It then loads that company's platform
 * resource associations for the marketplace named in the MarketplaceName app setting. The result
 * is written to Output.IsRegistered, and every early exit reports false.
 */
using AlneDex.Entities.Marketplace.References;
using System.Configuration;
using Fenlalio.CommonLibrary.Collections;
using static Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CompanyCheckIsRegisteredBusinessTransaction : CompanyCheckIsRegisteredBusinessTransactionGenerated
    {

        /// <summary>
        /// Same constructor set as the other tendering transactions: context goes to the generated
        /// base, then SetEventInfo is called.
        /// </summary>
        public CompanyCheckIsRegisteredBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CompanyCheckIsRegisteredBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyCheckIsRegisteredBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

     

        /// <summary>
        /// Always replaces Output, then settles IsRegistered through one of three paths: blank
        /// name, no matching company, or the association count.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CompanyCheckIsRegisteredBusinessTransactionOuput();

            // A null or empty name short-circuits to false without querying; whitespace-only names
            // still go to the lookup.
            if (string.IsNullOrEmpty(Input.CompanyNameToCheck))
            {
                Output.IsRegistered = false;
                return;
            }

            // StartIdx and EndIdx of 1 request a single row, so only the first match by name is
            // used even when several companies share it.
            var companiesFound = CompanyRef.Repository.GetCompanyRefByName(new GetCompanyRefByNameQueryParameters()
            {
                StartIdx = 1,
                EndIdx = 1,
                InputString = Input.CompanyNameToCheck,
            });

            // No company matches the name, so the check reports not registered.
            if (companiesFound.Count == 0)
            {
                Output.IsRegistered = false;
                return;
            }

            // The check relies on the first match only. For example, with two matches, the second
            // one's associations are never examined.
            var companyCode = companiesFound[0].Code;
            // A missing MarketplaceName setting yields null from ConfigurationManager and is
            // passed on as is; the meaning of the final true argument is defined by the
            // repository.
            EntityList<CompanyPlatformResource> platformAssociations = CompanyPlatformResource.Repository.GetByCompanyCode(companyCode, ConfigurationManager.AppSettings["MarketplaceName"], true);

            // The check requires at least one association; a company with no association
            // is reported as not registered.
            Output.IsRegistered = platformAssociations != null && platformAssociations.Count > 0;
        }
    }
}
