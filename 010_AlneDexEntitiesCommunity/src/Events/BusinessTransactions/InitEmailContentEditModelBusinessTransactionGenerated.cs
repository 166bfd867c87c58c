using System;
using System.Collections.Generic;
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
	public abstract class InitEmailContentEditModelBusinessTransactionGenerated: BusinessTransaction
	{
		

		/// <summary>
		/// BuinessTransaction Constructor
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitEmailContentEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Events.InitEmailContentEditModel",applicationInfo, sessionInfo, processInfo, false)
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
		public InitEmailContentEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Input Member
		/// </summary>
		public InitEmailContentEditModelBusinessTransactionInput Input { get; set; }

		



		/// <summary>
		/// Output Member
		/// </summary>
		public InitEmailContentEditModelBusinessTransactionOuput Output { get; set; }



		/// <summary>
		/// Executes the BTScope
		/// </summary>
		protected override void ExecuteInternal()
		{

			// Output is created only when missing, so the derived ExecuteInternal, which calls
			// this first, gets a ready Output.
			if (Output == null) 
			{
				Output = new InitEmailContentEditModelBusinessTransactionOuput();
			}
			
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
	/// Basic BusinessTransaction Class to handle the requests of the service or processes InitEmailContentEditModel. Is not recomended to handle the class.
	/// </summary>
	public class InitEmailContentEditModelBusinessTransaction : InitEmailContentEditModelBusinessTransactionGenerated
	{
		/// <summary>
		/// BusinessTransaction Constructor for use on top of Services
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitEmailContentEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// BusinessTransaction Constructor for use on top of other BusinessTransactions
		/// </summary>
		/// <param name="parent"></param>
		public InitEmailContentEditModelBusinessTransaction(BusinessTransaction parent)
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
		public InitEmailContentEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}		

		/// <summary>
		/// Execution Method
		/// </summary>
		protected override void ExecuteInternal()
		{
			// This must run first, because it creates Output and loads the content that the steps
			// below rely on.
			base.ExecuteInternal();

            // Every stored template is offered for selection, regardless of the content.
            Output.TemplateList = new CustomList<AlneDex.CommonBusiness.Entities.Events.EmailTemplate>();
            Output.TemplateList.AddRange(AlneDex.CommonBusiness.Entities.Events.EmailTemplate.Repository.GetAll().ToList());


			// The content is loaded a second time. It is only reassigned when found, so a null
			// result keeps whatever the base set.
			if (Input.Id != null)
            {
                AlneDex.CommonBusiness.Entities.Events.EmailContent value = AlneDex.CommonBusiness.Entities.Events.EmailContent.Repository.GetById(Input.Id.Value);
				if (value != null)
				{
					Output.CurrentEmailContent = value;
				}
			}

            Output.ListVarNames = new CustomList<string>();
            Output.EmailTemplateVariablesList = new CustomList<TemplateGeneralVariables>();
            // This replaces the empty list created just above with all general template variables.
            Output.EmailTemplateVariablesList = TemplateGeneralVariables.Repository.GetAll();

            // ListVarNames holds each variable's Tag in repository order, with duplicates kept.
            foreach (var item in Output.EmailTemplateVariablesList.ToList())
            {
                Output.ListVarNames.Add(item.Tag);
            }

            // This is always INDIVIDUAL.
            Output.SendEmailType = (int)AlneDex.CommonBusiness.Entities.Events.SendEmailTypesEnum.INDIVIDUAL;
		}		

	} // end public class InitEmailContentEditModelBusinessTransaction

}
//NOTGENERATING:InitEmailContentEditModelBusinessTransaction
