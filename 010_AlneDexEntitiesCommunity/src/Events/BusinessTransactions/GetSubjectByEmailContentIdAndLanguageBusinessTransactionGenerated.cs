using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using System.Data.Common;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts;using AlneDex.Entities.Community.Events;


namespace AlneDex.Entities.Community.Events.BusinessTransactions 
{
	//LookUp Select BT Generator Type

	/// <summary>
	/// BusinessTransaction Class that returns a list of entities that will be used on a lookup. To be used by service WCF and Processes.
	/// </summary>
	public abstract class GetSubjectByEmailContentIdAndLanguageBusinessTransactionGenerated: BusinessTransaction
	{
		

		/// <summary>
		/// BuinessTransaction Constructor
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetSubjectByEmailContentIdAndLanguageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Events.GetSubjectByEmailContentIdAndLanguage",applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}		

		/// <summary>
		/// Special BuinessTransaction Constructor
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetSubjectByEmailContentIdAndLanguageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Input Member
		/// </summary>
		public GetSubjectByEmailContentIdAndLanguageBusinessTransactionInput Input { get; set; }

		



		/// <summary>
		/// Output Member
		/// </summary>
		public GetSubjectByEmailContentIdAndLanguageBusinessTransactionOuput Output { get; set; }



		/// <summary>
		/// Executes the BTScope
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetSubjectByEmailContentIdAndLanguageBusinessTransactionOuput();
            // The subject is looked up by email content id and language in a single repository
            // call. Whatever the repository returns, including an empty or null result, is passed
            // through unchanged.
            Output.QueryResult = EmailAlertGroup.Repository.GetSubjectByEmailContentIdAndLanguage(Input.Id, Input.Language);

		}

        //LookUp Select BT Credit Management
        protected override void CreditQueueManagement()
        {
          // Credit is charged under the transaction name plus "Event", with the UniqueId as detail
          // when CreditInfoDetail is blank.
          EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
                                                        base.GetCompanyCode(),
                                                        base.GetUserCode(),
                                                        base.Name + "Event",
                                                        base.Name,
                                                        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }



	}

	/// <summary>
	/// Basic BusinessTransaction Class to handle the requests of the service or processes GetSubjectByEmailContentIdAndLanguage. Is not recomended to handle the class.
	/// </summary>
	public class GetSubjectByEmailContentIdAndLanguageBusinessTransaction : GetSubjectByEmailContentIdAndLanguageBusinessTransactionGenerated
	{
		/// <summary>
		/// BusinessTransaction Constructor for use on top of Services
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetSubjectByEmailContentIdAndLanguageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// BusinessTransaction Constructor for use on top of other BusinessTransactions
		/// </summary>
		/// <param name="parent"></param>
		public GetSubjectByEmailContentIdAndLanguageBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Special BuinessTransaction Constructor
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetSubjectByEmailContentIdAndLanguageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}		

	} // end public class GetSubjectByEmailContentIdAndLanguageBusinessTransaction

}
//NOTGENERATING:GetSubjectByEmailContentIdAndLanguageBusinessTransaction
