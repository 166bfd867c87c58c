/*
 * Creates the starting state for a company search view before any search has run. ExecuteInternal
 * ignores its input and returns an output with an empty result list, an empty selection list and a
 * fixed index window, leaving the remaining fields null. The constructors only choose where the
 * context information and transaction name come from, and each calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using System.IO;

using AlneDex.Services.Community.Contracts;
using System.Web;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitCompanySearchViewModelBusinessTransaction : InitCompanySearchViewModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Instantiate a new InitCompanySearchViewModelBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application information</param>
        /// <param name="sessionInfo">Session information</param>
        /// <param name="processInfo">Process information</param>
        public InitCompanySearchViewModelBusinessTransaction(ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Instantiate a new InitCompanySearchViewModelBusinessTransaction as a sub-BT from the given parent
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public InitCompanySearchViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent contributes only its application, session and process information; the
            // parent object is not stored here.
            this.SetEventInfo();
        }

        /// <summary>
        /// Instantiate a new InitCompanySearchViewModelBusinessTransaction with the given business transaction name and billing flag.
        /// </summary>
        public InitCompanySearchViewModelBusinessTransaction(string btName,
                                                      ApplicationInfo applicationInfo,
                                                      SessionInfo sessionInfo,
                                                      ProcessInfo processInfo,
                                                      bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's transaction name and billing flag through instead of the
            // generated default name with billing off.
            this.SetEventInfo();
        }

        #endregion


        #region Execution

        /// <summary>
        /// Executes the operation
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Initialize the business transaction output
            Output = new InitCompanySearchViewModelBusinessTransactionOuput();
            // Starts empty rather than null; no search is executed here, so it receives no rows.
            Output.Companies = new CustomList<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract>();
            // No items are selected initially; SelectedItem, SelectedItemId and SelectedItemName
            // stay null.
            Output.SelectedItems = new CustomList<string>();
            // The starting window runs from index 1 to index 5; PageNumber is not set, so it stays
            // null.
            Output.StartIndex = 1;
            Output.EndIndex = 5;
        }
        #endregion
    }
}
