using System;
using System.Linq;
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
	public abstract class InitAlertManagementModelBusinessTransactionGenerated: BusinessTransaction
	{
		

		/// <summary>
		/// BuinessTransaction Constructor
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitAlertManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Events.InitAlertManagementModel",applicationInfo, sessionInfo, processInfo, false)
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
		public InitAlertManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Input Member
		/// </summary>
		public InitAlertManagementModelBusinessTransactionInput Input { get; set; }

		



		/// <summary>
		/// Output Member
		/// </summary>
		public InitAlertManagementModelBusinessTransactionOuput Output { get; set; }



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
	/// Basic BusinessTransaction Class to handle the requests of the service or processes InitAlertManagementModel. Is not recomended to handle the class.
	/// </summary>
	public class InitAlertManagementModelBusinessTransaction : InitAlertManagementModelBusinessTransactionGenerated
	{
		/// <summary>
		/// BusinessTransaction Constructor for use on top of Services
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitAlertManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// BusinessTransaction Constructor for use on top of other BusinessTransactions
		/// </summary>
		/// <param name="parent"></param>
		public InitAlertManagementModelBusinessTransaction(BusinessTransaction parent)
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
		public InitAlertManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}		

		/// <summary>
		/// Execution Method
		/// </summary>
		protected override void ExecuteInternal()
		{
			
			Output = new InitAlertManagementModelBusinessTransactionOuput();

			// Only the first stored alert configuration is used. If none exists, a new empty
			// configuration is used instead, so CurrentAlertConfig is never null afterwards.
			var alertConfigResultSet = AlertConfiguration.Repository.GetAll();

			if (alertConfigResultSet != null && alertConfigResultSet.Count > 0)
			{
				Output.CurrentAlertConfig = alertConfigResultSet.First();
			}
			else
			{
				Output.CurrentAlertConfig = new AlertConfiguration();
			}

			// These value lists feed the editing screen's choices for month days, week days and
			// event types.
			Output.AllDays = LovHelper.LoadLov<MonthDaysEnum>();
			Output.AllDaysOfWeek = LovHelper.LoadLov<WeekDaysEnum>();
			Output.AllEventTypes = LovHelper.LoadLov<AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum>();
			Output.AllAlertGroups = new CustomList<EmailAlertGroup>();
			// This replaces the empty list created just above with the repository result.
			Output.AllAlertGroups = EmailAlertGroup.Repository.GetAll();

			Output.AllAssociations = new CustomList<EmailAlertGroupAssociation>();

			// The associations are copied into a separate list, so AllAssociations stays empty
			// rather than null when the configuration has none.
			if (Output.CurrentAlertConfig.AlertGroupAssociation!=null && Output.CurrentAlertConfig.AlertGroupAssociation.Count > 0)
			{
				Output.CurrentAlertConfig.AlertGroupAssociation.Each(o => Output.AllAssociations.Add(o));
			}

			Output.AllTemplates = new CustomList<AlneDex.CommonBusiness.Entities.Events.EmailTemplate>();
			// This replaces the empty list created just above with every stored email template.
			Output.AllTemplates = AlneDex.CommonBusiness.Entities.Events.EmailTemplate.Repository.GetAll();

		}		

	} // end public class InitAlertManagementModelBusinessTransaction

}
//NOTGENERATING:InitAlertManagementModelBusinessTransaction
