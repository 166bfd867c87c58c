/*
 * Concrete email content management initialization transaction. It runs the generated search and
 * folder loading, then adds the template list and a send type to the same Output.
 */
using System.Collections.Generic;
using System.Linq;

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
	public partial class InitEmailContentManagementModelBusinessTransaction : InitEmailContentManagementModelBusinessTransactionGenerated
	{
		#region Constructors
		public InitEmailContentManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();				
		}
		
		/// <summary>
		/// Child transaction that shares the parent's application, session and process info.
		/// </summary>
		public InitEmailContentManagementModelBusinessTransaction(BusinessTransaction parent): base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();				
		}
		
		public InitEmailContentManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();				
		}
		#endregion
		
		#region Main Logic - BL Methods																																													
		 protected override void ExecuteInternal()
		 {
 							
							
			// Must come first, because the base method creates Output and the lines below write
			// into it.
			base.ExecuteInternal();

			Output.TemplateList = new CustomList<EmailTemplate>();
			// All templates from the repository, with no filtering, are added to the list created
			// just above.
			Output.TemplateList.AddRange(AlneDex.CommonBusiness.Entities.Events.EmailTemplateGenerated.Repository.GetAll().ToList());

			// The value here is 1, while the template detail and edit transactions set 0.
			Output.SendEmailType = 1;

		}			
        #endregion
	}
}
