using AlneDex.Entities.Community;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// GetCurrentScopeBusinessTransactionGenerated provides a simple BT base class that executes
    /// a simple repository call passing as input the business transaction
    /// input parameters and returning an array as output
    /// </summary>
    public abstract class GetCurrentScopeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Administration.GetCurrentScope"; this base declares no
        /// ExecuteInternal, so the concrete class supplies the lookup.
        /// </summary>
        public GetCurrentScopeBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Administration" + ".GetCurrentScope", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for a custom name and billing flag; the credit event name follows it.
        /// </summary>
        public GetCurrentScopeBusinessTransactionGenerated(   //Not in generation template
            string btName,          //Not in generation template
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)    //Not in generation template
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {   //Not in generation template
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction Inputs
        /// </summary>
        public GetCurrentScopeBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Business Transaction Outputs
        /// </summary>
        public GetCurrentScopeBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// This Process manages the creation of a Credit Event
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail falls back to UniqueId as the credit event detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// GetCurrentScopeBusinessTransactionGenerated
    /// </summary>
    public class GetCurrentScopeBusinessTransaction : GetCurrentScopeBusinessTransactionGenerated
    {
        public GetCurrentScopeBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent's application, session and process info.
        /// </summary>
        public GetCurrentScopeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetCurrentScopeBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Resolves a horizontal language code by priority: company criteria first, then market,
        /// then portal, narrowing to languages shared across levels.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCurrentScopeBusinessTransactionOuput();
            // Empty string is the result whenever nothing matches, so callers see "" rather than
            // null.
            Output.CurrentScopeCode = "";

            string marketCode = Input.MarketCode;
            string portalCode = Input.PortalCode;
            string companyCode = Input.CompanyCode;

            // Loads every scope criterion and filters in memory on each run.
            EntityList<ScopeCriteria> allScopeCriteria = ScopeCriteriaGenerated.Repository.GetAll();

            // No criteria at all: return early with the empty code and no log entry.
            if (allScopeCriteria.TotalCount == 0)
            {
                ShouldCreateLog = false;
                return;
            }

            // look 1st for an exact match on the companyCode (will be consistent with the portalCode and the marketCode)
            var companyMatch = allScopeCriteria.Where(scopeCriteria => scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Company && scopeCriteria.Code.Equals(companyCode));
            // Matching uses ordinal, case-sensitive Equals on Code; a criterion with a null Code
            // would throw here.
            if(companyMatch.Count() == 0)
            {
                // in case there is no company code match, look for the portalCode and the marketCode, then try to match the language
                var marketMatch = allScopeCriteria.Where(scopeCriteria => scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Market && scopeCriteria.Code.Equals(marketCode));
                // No market match: use the first portal criterion's language, or leave "" if the
                // portal has none either.
                if (marketMatch.Count() == 0) // no match found for the market, take the portal's default
                {
                    var portalOnlyMatches = allScopeCriteria.Where(scopeCriteria => scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Portal && scopeCriteria.Code.Equals(portalCode));
                    if (portalOnlyMatches.Count() != 0)
                    {
                        var defaultForPortal = portalOnlyMatches.FirstOrDefault();
                        Output.CurrentScopeCode = defaultForPortal.HorizontalLanguageCode;
                    }
                }
                else  // there is a market code match
                {
                    // Keeps only portal criteria whose language also appears among the matched
                    // market's languages. Example: market allows EN and FR, portal has FR: result
                    // FR.
                    var portalMatches = allScopeCriteria.Where(scopeCriteria => scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Portal && scopeCriteria.Code.Equals(portalCode)
                    && marketMatch.FirstOrDefault(m => scopeCriteria.HorizontalLanguageCode.Equals(m.HorizontalLanguageCode)) != null);
                    // No shared language: the first market criterion's language wins.
                    if (portalMatches.Count() == 0) // no language match found, take the current market's default LNG
                    {
                        var marketDefaultLNG = marketMatch.FirstOrDefault();
                        Output.CurrentScopeCode = marketDefaultLNG.HorizontalLanguageCode;
                    }
                    else // there is a language Match
                    {
                        var  portalLngMatch = portalMatches.FirstOrDefault();
                        Output.CurrentScopeCode = portalLngMatch.HorizontalLanguageCode;
                    }
                }
            }
            else // there was a company match 
            {
                // check to see if we have a market and lng combo consistent with the company
                var marketMatch = allScopeCriteria.Where(scopeCriteria => scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Market && scopeCriteria.Code.Equals(marketCode)
                && companyMatch.FirstOrDefault(c => scopeCriteria.HorizontalLanguageCode.Equals(c.HorizontalLanguageCode)) != null);
                // Market shares no language with the company: the first company criterion's
                // language wins.
                if (marketMatch.Count() == 0) // no language match found, take the company's default
                {
                    var companyDefaultLNG = companyMatch.FirstOrDefault();
                    Output.CurrentScopeCode = companyDefaultLNG.HorizontalLanguageCode;
                }
                else
                {
                    // check to see if we have a portal, market and lng combo
                    var portalMatches = allScopeCriteria.Where(scopeCriteria => scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Portal && scopeCriteria.Code.Equals(portalCode)
                    && companyMatch.FirstOrDefault(c => scopeCriteria.HorizontalLanguageCode.Equals(c.HorizontalLanguageCode)) != null
                    && marketMatch.FirstOrDefault(m => scopeCriteria.HorizontalLanguageCode.Equals(m.HorizontalLanguageCode)) != null);
                    if (portalMatches.Count() == 0) // no portal match found, take the market's LNG
                    {
                        var marketDefaultLNG = marketMatch.FirstOrDefault();
                        Output.CurrentScopeCode = marketDefaultLNG.HorizontalLanguageCode;
                    }
                    else
                    {
                        var portalLngMatch = portalMatches.FirstOrDefault();
                        Output.CurrentScopeCode = portalLngMatch.HorizontalLanguageCode;
                    }
                }
            }

            // Lookups that reach the end also skip logging, as the early exit does.
            ShouldCreateLog = false;
        }
    }
}
