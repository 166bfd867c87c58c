/*
 * Brings the stored market, portal and company scope criteria for one scope code in line with the
 * codes in Input. ExecuteInternal loads the existing criteria for Input.CurrentScopeCode into a
 * field. For each non-empty code it looks up that entity's name, then calls SaveScopeCriteria once
 * per type in the order market, portal, company. SaveScopeCriteria compares the input with the
 * loaded criterion of that type and creates, updates, deletes or leaves it alone.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    /// <summary>
    /// Contains the input, output classes and the execution process
    /// SaveSelectedScopeCriteriasBusinessTransaction
    /// </summary>
    public class SaveSelectedScopeCriteriasBusinessTransaction : SaveSelectedScopeCriteriasBusinessTransactionGenerated {
        /// <summary>
        /// Filled by ExecuteInternal before any SaveScopeCriteria call, and read by every
        /// SaveScopeCriteria call. Calling SaveScopeCriteria before the load would hit a null list.
        /// </summary>
        private CustomList<ScopeCriteria> ScopeCriteriaResults;

        /// <summary>
        /// Takes the generated base's default name and non-billable flag. SetEventInfo runs here
        /// after the base constructor has already called it.
        /// </summary>
        public SaveSelectedScopeCriteriasBusinessTransaction(ApplicationInfo applicationInfo,
                                                             SessionInfo sessionInfo,
                                                             ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a nested transaction that shares the parent's application, session and process
        /// context, with the default name and no billing.
        /// </summary>
        public SaveSelectedScopeCriteriasBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Name and billing flag come from the caller and are forwarded unchanged to the generated
        /// base.
        /// </summary>
        public SaveSelectedScopeCriteriasBusinessTransaction(string btName,
                                                             ApplicationInfo applicationInfo,
                                                             SessionInfo sessionInfo,
                                                             ProcessInfo processInfo,
                                                             bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        protected override void ExecuteInternal() {
            Output = new SaveSelectedScopeCriteriasBusinessTransactionOuput();
            // Reads every criterion already stored for the current scope code, once per run. All
            // three SaveScopeCriteria calls work from this snapshot.
            ScopeCriteriaResults = ScopeCriteriaGenerated.Repository
                .GetScopeCriteriaByHorizontalLanguageCode(Input.CurrentScopeCode);
            // Stays empty when no market code is given. SaveScopeCriteria then deletes rather than
            // saves, so the empty name is never stored.
            var marketName = string.Empty;
            if (!string.IsNullOrEmpty(Input.MarketCode)) {
                // Reads market.Name without a null check, so a code that matches no market throws
                // NullReferenceException before any criterion is changed.
                var market = MarketGenerated.Repository.MarketGetByCode(Input.MarketCode);
                marketName = market.Name;
            }
            SaveScopeCriteria(Input.MarketCode, marketName, ScopeCriteriaTypeEnum.Market);

            var portalName = string.Empty;
            if (!string.IsNullOrEmpty(Input.PortalCode)) {
                // Reads portal.Name without a null check. If the code matches no portal, the
                // exception comes after the market criterion has already been saved.
                var portal = PortalGenerated.Repository.PortalGetByCode(Input.PortalCode);
                portalName = portal.Name;
            }
            SaveScopeCriteria(Input.PortalCode, portalName, ScopeCriteriaTypeEnum.Portal);

            var companyName = string.Empty;
            if (!string.IsNullOrEmpty(Input.CompanyCode)) {
                // The company lookup uses the Companies repository. As with the other two lookups,
                // a code that finds no company throws before the company criterion is handled.
                var company = Companies.CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);
                companyName = company.Name;
            }
            SaveScopeCriteria(Input.CompanyCode, companyName, ScopeCriteriaTypeEnum.Company);
        }
        /// <summary>
        /// Only the first loaded criterion of the given type is considered. Example: stored Market
        /// code A; MarketCode B updates it to B with B's name; MarketCode A leaves it unchanged;
        /// MarketCode null or empty deletes it; with nothing stored, B creates a new one.
        /// </summary>
        private void SaveScopeCriteria(string code, string name, ScopeCriteriaTypeEnum type) {
            var scopeCriteria = ScopeCriteriaResults.FirstOrDefault(criteria => criteria.ScopeCriteriaType == type);

            // A null or empty code means that criterion type should no longer exist for this
            // scope.
            if (!string.IsNullOrEmpty(code)) {
                if (scopeCriteria == null) {
                    // The new criterion gets CurrentScopeCode as its HorizontalLanguageCode. It is
                    // not added to ScopeCriteriaResults, which is harmless because each type is
                    // handled only once per run.
                    scopeCriteria = new ScopeCriteria
                                    {HorizontalLanguageCode = Input.CurrentScopeCode, Code = code, Name = name, ScopeCriteriaType = type};
                    scopeCriteria.Persist();
                }
                else if (!code.Equals(scopeCriteria.Code)) {
                    scopeCriteria.Code = code;
                    scopeCriteria.Name = name;
                    scopeCriteria.Persist();
                }
            }
            else {
                // When no criterion of this type is stored, an empty code does nothing.
                if (scopeCriteria != null)
                    scopeCriteria.Delete();
            }
        }


    }

}
