/*
 * Builds the home-page model for the logged-in company. ExecuteInternal finds the company by the
 * login company code, then loads or creates its single profile. It then fills Output in order:
 * counters, profile completeness, latest updates and a six-entry list of suggested companies. The
 * last three each come from a nested business transaction run with CurrentContext, with defaults
 * used when that transaction's Output is null. Every constructor ends with SetEventInfo.
 */
using System;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
	//Begin custom code.
	//The customizations below will be persisted (preserved) by codegen.

	public partial
	class InitHomeModelBusinessTransaction
	{

		public InitHomeModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Takes the application, session and process info from the parent transaction, so this
		/// transaction runs in the same context.
		/// </summary>
		public InitHomeModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public InitHomeModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected 
		override 
		void ExecuteInternal()
		{
			// Output is created before the base execution and the helper calls below, all of which
			// write into it.
			this.Output = new InitHomeModelBusinessTransactionOuput();

			base.ExecuteInternal();

			var repo = Company.Repository;
			// Companies are looked up by a one-element list holding the login company code, and
			// the first match is used.
			Company company = repo.CompanyGetCompaniesByCodes(new Fenlalio.CommonLibrary.Collections.StringListDataRecord() { CurrentContext.LoginCompanyCode })[0];

			var result = CompanyProfile.Repository.GetByOwner(company.Id);

			CompanyProfile companyProfile = SetupCurrentProfileIfNeeded(company, result);

			GetProfileCounters(companyProfile);

			GetProfileCompleteness();

			GetLastUpdates();

			GetCompaniesMayInterestYouData();

		}



		/// <summary>
		/// Returns the owner's profile when exactly one exists. With none, a new profile owned by
		/// the company is created and persisted. With two or more, ApplicationException is thrown.
		/// </summary>
		private static CompanyProfile SetupCurrentProfileIfNeeded(Company company, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.CompanyProfile> result)
		{
			CompanyProfile profile = null;

			if (result.Count == 1)
			{
				profile = result[0];
			}
			else
			{
				if (result.Count == 0)
				{
					profile = new CompanyProfile() { OwnerId = company.Id };
					profile.Persist();
				}
				else
				{
					throw new ApplicationException();
				}
			}
			return profile;
		}

		/// <summary>
		/// Valores estáticos siupostos.
		/// </summary>
		private void GetProfileCounters(CompanyProfile companyProfile)
		{
			this.Output.ViewsCounter = 3;
			this.Output.SearchsCounter = 25000;
			this.Output.ProposalsCounter = 2000;

		}

		private void GetProfileCompleteness()
		{
			using (GetCompanyProfileCompletenessBusinessTransaction bt = new GetCompanyProfileCompletenessBusinessTransaction(CurrentContext))
			{
				bt.Input = new GetCompanyProfileCompletenessBusinessTransactionInput() { CompanyCode = CurrentContext.LoginCompanyCode };

				bt.Execute();

				// A null Output from the nested transaction gives a completeness of 0.
				this.Output.ProfileCompleteness = bt.Output != null ? bt.Output.ProfileCompleteness : 0;
			}
		}



		private void GetLastUpdates()
		{
			using (GetLastUpdatesBusinessTransaction bt = new GetLastUpdatesBusinessTransaction(CurrentContext))
			{
				// StartIdx and EndIdx limit the requested updates for this company and responsible
				// user to positions 1 through 5.
				bt.Input = new GetLastUpdatesBusinessTransactionInput() { CompanyCode = CurrentContext.LoginCompanyCode, UserCode = CurrentContext.ResponsibleUser, StartIdx = 1, EndIdx = 5 };

				bt.Execute();

				if (bt.Output != null && bt.Output.QueryResult != null)
				{
					// Each query row is copied field by field into a new BusinessEvent. When the
					// output or its result is null, LastUpdates is left unchanged.
					this.Output.LastUpdates = bt.Output.QueryResult.ConvertAll(item => new BusinessEvent {

						UniqueIdentifier = item.UniqueIdentifier,

						Label = item.Label,

						EffectiveDate = item.EffectiveDate,

						AuthorLoginName = item.AuthorLoginName,

						AuthorCompanyCode = item.AuthorCompanyCode,

						Id = item.Id

					}
					);
				}
			}
		}

		private void GetCompaniesMayInterestYouData()
		{
			using (GetCompaniesMayInterestYouBusinessTransaction bt = new GetCompaniesMayInterestYouBusinessTransaction(CurrentContext))
			{
				bt.Input = new GetCompaniesMayInterestYouBusinessTransactionInput() {

					CompanyCode = CurrentContext.LoginCompanyCode

				};

				bt.Execute();

				// Display starts as false. With six or more results, six are picked at random and
				// shown.
				this.Output.DisplayCompaniesMayInterestYou = false;

				if (bt.Output != null && bt.Output.QueryResult != null && bt.Output.QueryResult.Count >= 6)
				{
					this.Output.CompaniesMayInterestYouList = GetRandomN(bt.Output.QueryResult, 6);

					this.Output.DisplayCompaniesMayInterestYou = true;
				}

				if (!this.Output.DisplayCompaniesMayInterestYou)
				{
					if (this.Output.CompaniesMayInterestYouList == null)
					{
						this.Output.CompaniesMayInterestYouList = new CustomList<GetCompaniesMayInterestYouQueryResultSet>();
					}
					else
					{
						this.Output.DisplayCompaniesMayInterestYou = true;
					}

					// With fewer than six results, every result is added and blanks fill the
					// additions up to six. For example, 4 results give 4 real entries plus 2 blank
					// ones.
					int found = (bt.Output != null && bt.Output.QueryResult != null) ? bt.Output.QueryResult.Count : 0;

					for (int i = 0; i < found; i++)
					{
						this.Output.CompaniesMayInterestYouList.Add(bt.Output.QueryResult[i]);
					}

					if (found > 0)
					{
						this.Output.DisplayCompaniesMayInterestYou = true;
					}

					// With no output or no query result from the inner transaction, six blanks are
					// added.
					for (int i = 0; i < 6 - found; i++)
					{
						this.Output.CompaniesMayInterestYouList.Add(new GetCompaniesMayInterestYouQueryResultSet());
					}
				}

			}
		}

		/// <summary>
		/// Picks up to howMany items at random with no repeats. Each pick takes an index in [0,
		/// count) and removes that item from customList, so the caller's list shrinks. For example,
		/// with 8 items and howMany 6, the counts at each pick are 8, 7, 6, 5, 4 and 3, leaving 2
		/// items in customList. An empty list returns an empty result.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Directory.GetCompaniesMayInterestYouQueryResultSet> GetRandomN(
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Directory.GetCompaniesMayInterestYouQueryResultSet> customList,
			int howMany)
		{
			var rng = new Random();

			var result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Directory.GetCompaniesMayInterestYouQueryResultSet>(); 

			for (int i = 0; i < howMany; i++)
			{
				var count = customList.Count;

				if (count <= 0)
				{
					break;
				}

				var unsupplied = rng.Next(0, count);

				result.Add(customList[unsupplied]);

				customList.RemoveAt(unsupplied);
			}

			return result;
		}


	}

	//End custom code.
}
