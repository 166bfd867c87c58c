/*
 * Looks up the scope criteria for an input scope code and reduces them to three codes: market,
 * portal and company. The constructors pass the context through to the generated base, which fixes
 * the event name and holds Input and Output. ExecuteInternal overrides the base's hook to do the
 * actual query. Input must be set before execution, because ExecuteInternal reads it without a
 * null check.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Business Transaction to be executed when the event "Community.Administration.GetSelectedScopeCriterias" is raised.
    /// </summary>
    public class GetSelectedScopeCriteriasBusinessTransaction : GetSelectedScopeCriteriasBusinessTransactionGenerated
    {
        public GetSelectedScopeCriteriasBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info. The name comes from the generated base's three-argument constructor, so it is
        /// always the GetSelectedScopeCriterias event name.
        /// </summary>
        public GetSelectedScopeCriteriasBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag, instead of the fixed name
        /// and false used by the other constructors.
        /// </summary>
        public GetSelectedScopeCriteriasBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The scope code is passed straight to the repository. If the repository returns null,
            // Output is never assigned and stays null rather than becoming an empty output.
            var queryResult = ScopeCriteriaGenerated.Repository.GetScopeCriteriaByHorizontalLanguageCode(this.Input.ScopeCode);
            if (queryResult != null)
            {
                this.Output = new GetSelectedScopeCriteriasBusinessTransactionOuput();
                // Each criterion overwrites the field for its type, so with duplicates the last
                // one in the result wins. Types other than the three listed are ignored, and a
                // type missing from the result leaves its field null. Example: Market M1, Portal
                // P1, Market M2 gives MarketCode M2, PortalCode P1 and CompanyCode null.
                foreach (var scopeCriteria in queryResult)
                {
                    if (scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Market)
                    {
                        this.Output.MarketCode = scopeCriteria.Code;
                    }
                    if (scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Portal)
                    {
                        this.Output.PortalCode = scopeCriteria.Code;
                    }
                    if (scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Company)
                    {
                        this.Output.CompanyCode = scopeCriteria.Code;
                    }
                }
            }
        }
    }
}
