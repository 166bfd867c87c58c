/*
 * Runs the inherited active-version query, then fills each result row's TermsOfUseName with the
 * terms-of-use name in the current language. The base ExecuteInternal builds Output first. This
 * override then collects the distinct TermsOfUseId values, loads those TermsOfUse entities in one
 * GetByIds call and matches each row to its entity by Id. A row whose entity is not loaded keeps
 * the name it already had.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetActiveVersionBusinessTransaction : TermsOfUseGetActiveVersionBusinessTransactionGenerated
	{
		public TermsOfUseGetActiveVersionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info, so this lookup
		/// runs in the parent's context.
		/// </summary>
		public TermsOfUseGetActiveVersionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public TermsOfUseGetActiveVersionBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
			EntityList<TermsOfUse> loadedTermsOfUse = null;
			TermsOfUse loadedTermsOfUseLog = null;
			// Must come first, because it creates Output and fills the QueryResult that the rest
			// of this method reads.
			base.ExecuteInternal();
            if (this.Output != null && this.Output.QueryResult != null && this.Output.QueryResult.Count > 0)
            {
				// Distinct keeps one id per terms of use: rows with ids 5, 5 and 7 ask for only
				// entities 5 and 7.
				loadedTermsOfUse = TermsOfUseGenerated.Repository.GetByIds(new EntityIdListDataRecord(this.Output.QueryResult.Select(p_termsOfUseActiveVersion => p_termsOfUseActiveVersion.TermsOfUseId).Distinct()));
                if (loadedTermsOfUse != null && loadedTermsOfUse.Count > 0)
                {
                    foreach (TermsOfUseGetActiveVersionQueryResultSet activeTermsOfUse in this.Output.QueryResult)
                    {
						// Linear search per row; when no loaded entity has this id the result is
						// null and the row is skipped.
						loadedTermsOfUseLog = loadedTermsOfUse.FirstOrDefault(p_loadedTermsOfUse => p_loadedTermsOfUse.Id == activeTermsOfUse.TermsOfUseId);
                        if (loadedTermsOfUseLog != null)
                        {
							activeTermsOfUse.TermsOfUseName = loadedTermsOfUseLog.Name.GetValueFromCulture(GetLanguageCode());
                        }
                    }
                }
            }
        }
	}
}
