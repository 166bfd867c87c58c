/*
 * Builds the active language list from the in-memory VerticalLanguageCache, with no repository
 * call. ExecuteInternal takes every cached entry and keeps those whose BaseState is Active. It
 * projects each one to a data contract holding only Code and Name and stores the list in
 * Output.Languages. Input is never read, so it may be left unset.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// The translator's active languages, as the user screens read them (VerticalLanguageCache). The
	/// parent overload reuses only the parent's context.
	/// </summary>
	public class GetAllActiveLanguagesBusinessTransaction : GetAllActiveLanguagesBusinessTransactionGenerated
	{
		#region Class Constructors
		public GetAllActiveLanguagesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public GetAllActiveLanguagesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetAllActiveLanguagesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion Class Constructors

		/// <summary>
		/// Output is replaced on every run, so an earlier result is never reused.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetAllActiveLanguagesBusinessTransactionOuput();
			// Entries keep the order of the cache's Values collection, with no sorting applied. An
			// empty cache, or one with no active entries, gives an empty list rather than null.
			Output.Languages = new CustomList<GetAllActiveVerticalLanguagesQueryResultSetDataContract>(VerticalLanguageCache.Instance.GetAll().Values
				.Where(language => language.BaseState == BaseStateDataContract.Active)
				.Select(language => new GetAllActiveVerticalLanguagesQueryResultSetDataContract { Code = language.Code, Name = language.Name }));
		}
	}
}
