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
	public abstract class InitEmailContentDetailModelBusinessTransactionGenerated: BusinessTransaction
	{
		

		/// <summary>
		/// BuinessTransaction Constructor
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitEmailContentDetailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Events.InitEmailContentDetailModel",applicationInfo, sessionInfo, processInfo, false)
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
		public InitEmailContentDetailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Input Member
		/// </summary>
		public InitEmailContentDetailModelBusinessTransactionInput Input { get; set; }

		



		/// <summary>
		/// Output Member
		/// </summary>
		public InitEmailContentDetailModelBusinessTransactionOuput Output { get; set; }



		/// <summary>
		/// Executes the BTScope
		/// </summary>
		protected override void ExecuteInternal()
		{

			// This base version loads only the content. The derived class overrides it and does
			// not call it.
			Output = new InitEmailContentDetailModelBusinessTransactionOuput();

			if (Input.Id != null)
			{
				Output.CurrentEmailContent = AlneDex.CommonBusiness.Entities.Events.EmailContent.Repository.GetById((long)Input.Id);
			}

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
	/// Basic BusinessTransaction Class to handle the requests of the service or processes InitEmailContentDetailModel. Is not recomended to handle the class.
	/// </summary>
	public class InitEmailContentDetailModelBusinessTransaction : InitEmailContentDetailModelBusinessTransactionGenerated
	{
		/// <summary>
		/// BusinessTransaction Constructor for use on top of Services
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitEmailContentDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// BusinessTransaction Constructor for use on top of other BusinessTransactions
		/// </summary>
		/// <param name="parent"></param>
		public InitEmailContentDetailModelBusinessTransaction(BusinessTransaction parent)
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
		public InitEmailContentDetailModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}		

		/// <summary>
		/// Execution Method
		/// </summary>
		protected override void ExecuteInternal()
		{

			Output = new InitEmailContentDetailModelBusinessTransactionOuput();
			// The list starts empty, so callers get a non-null list when Input.Id is null.
			Output.EventSuscriptionList = new CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscription>();
			
			// With no id, nothing is loaded, and only the empty subscription list and
			// SendEmailType are returned.
			if (Input.Id != null)
			{
				var currentEmailContent = AlneDex.CommonBusiness.Entities.Events.EmailContent.Repository.GetById((long)Input.Id);

				if (currentEmailContent != null)
				{
					Output.CurrentEmailContent = currentEmailContent;

				}

				// The template is fetched again by id only when the content exists. This
				// dereferences Template, so a content without a template throws here.
				var emailTemplateWanted = currentEmailContent != null ? AlneDex.CommonBusiness.Entities.Events.EmailTemplate.Repository.GetById(currentEmailContent.Template.Id) : null;


				if (emailTemplateWanted != null)
				{
					Output.RelatedTemplate = emailTemplateWanted;

				}


				// Subscriptions are queried by the input id even when no content was found, so a
				// missing content can still yield a list.
				Output.EventSuscriptionList = AlneDex.CommonBusiness.Entities.Events.EventSubscription.Repository.GetEventSubscriptionByContentId((long)Input.Id);
			}

			// This is always INDIVIDUAL, regardless of the content loaded.
			Output.SendEmailType = (int)AlneDex.CommonBusiness.Entities.Events.SendEmailTypesEnum.INDIVIDUAL;

		}		

	} // end public class InitEmailContentDetailModelBusinessTransaction

}
//NOTGENERATING:InitEmailContentDetailModelBusinessTransaction
