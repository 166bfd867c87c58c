/*
 * Runs the generated terms-of-use search, then replaces each row's Name with the terms' localized
 * name for the session language. The matching TermsOfUse entities are loaded in one GetByIds call
 * built from the distinct row ids. Each row is then paired with its entity by Id.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseSearchBusinessTransaction : TermsOfUseSearchBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the base's fixed transaction name and a billable flag of false.
		/// </summary>
		public TermsOfUseSearchBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's context. The casts throw
        /// InvalidCastException if the parent holds other types.
        /// </summary>
        public TermsOfUseSearchBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base((global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo)parent.ApplicationInfo, (global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo)parent.SessionInfo, (global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo)parent.ProcessInfo)
        {
			SetEventInfo();
        }



		public TermsOfUseSearchBusinessTransaction(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
						:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        /// <summary>
        /// The base search must run first, because it creates Output and fills QueryResult, which
        /// the steps below read.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Enrichment is skipped when the search returned nothing, so an empty result costs no
            // second query.
            if (Output != null && Output.QueryResult != null && Output.QueryResult.Count > 0)
            {
                // Distinct keeps repeated ids out of the batch: rows with ids 5, 5 and 7 request
                // only 5 and 7.
                var loadedTermsOfUses = TermsOfUseGenerated.Repository.GetByIds(new EntityIdListDataRecord(Output.QueryResult.Select(p_termsOfUseSearchResult => p_termsOfUseSearchResult.Id).Distinct()));
                if (loadedTermsOfUses != null && loadedTermsOfUses.Count > 0)
                {
                    foreach (var termsOfUseSearchResult in Output.QueryResult)
                    {
                        // This is a linear scan per row. A row whose entity was not loaded keeps
                        // the Name the search returned.
                        TermsOfUse loadedTermsOfUse = loadedTermsOfUses.FirstOrDefault(p_loadedTermsOfUse => p_loadedTermsOfUse.Id == termsOfUseSearchResult.Id);
                        if (loadedTermsOfUse != null)
                        {
                            // GetLanguageCode picks the culture passed to GetValueFromCulture, so
                            // the displayed name follows the session language.
                            termsOfUseSearchResult.Name = loadedTermsOfUse.Name.GetValueFromCulture(GetLanguageCode());
                        }
                    }
                }
            }
        }
	}
}
