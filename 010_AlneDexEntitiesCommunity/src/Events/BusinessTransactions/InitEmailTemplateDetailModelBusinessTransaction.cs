/*
 * Concrete template detail transaction that replaces the generated ExecuteInternal entirely and
 * adds the alert groups linked to the template.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;



namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailTemplateDetailModelBusinessTransaction : InitEmailTemplateDetailModelBusinessTransactionGenerated
	{
		#region Constructors
		public InitEmailTemplateDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();				
		}
		
		/// <summary>
		/// Child transaction that shares the parent's application, session and process info.
		/// </summary>
		public InitEmailTemplateDetailModelBusinessTransaction(BusinessTransaction parent): base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();				
		}
		
		public InitEmailTemplateDetailModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();				
		}
		#endregion
		
		#region Main Logic - BL Methods																																													
		/// <summary>
		/// Does not call base, so it must create Output itself before writing to it.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitEmailTemplateDetailModelBusinessTransactionOuput();
			// Starts empty, so a null Id yields an empty alert group list rather than null.
			Output.EmailAlertGroupList = new CustomList<EmailAlertGroup>();

			if (Input.Id != null)
			{
				EmailTemplate TemplateToView = AlneDex.CommonBusiness.Entities.Events.EmailTemplateGenerated.Repository.GetById(Input.Id.Value);

				// If no template is found, EmailTemplatetoView stays null, but alert groups are
				// still fetched for the same id.
				if (TemplateToView != null)
				{
					Output.EmailTemplatetoView = TemplateToView;
				}

				// Replaces the empty list with the repository result for the given template id.
				Output.EmailAlertGroupList = EmailAlertGroupGenerated.Repository.GetByTemplate(Input.Id.Value);
			}
			
			// Set on every run, with or without an Id.
			Output.SendEmailType = 0;
		}
        #endregion
	}
}
