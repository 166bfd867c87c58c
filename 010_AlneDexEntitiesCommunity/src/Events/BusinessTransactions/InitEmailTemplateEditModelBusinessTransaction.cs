/*
 * Concrete template edit transaction. It runs the generated template lookup, then loads every
 * template general variable and collects their tags.
 */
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
	public partial class InitEmailTemplateEditModelBusinessTransaction : InitEmailTemplateEditModelBusinessTransactionGenerated
	{
		#region Constructors
		public InitEmailTemplateEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();				
		}
		
		public InitEmailTemplateEditModelBusinessTransaction(BusinessTransaction parent): base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();				
		}
		
		public InitEmailTemplateEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();				
		}
		#endregion
		
		#region Main Logic - BL Methods																																													
		 /// <summary>
		 /// Overrides the generated logic but calls it first, so Output and EmailTemplatetoSave
		 /// already exist before the variable data is added.
		 /// </summary>
		 protected override void ExecuteInternal()
        {						
			base.ExecuteInternal();
			
			Output.ListVarNames = new CustomList<string>();
			Output.EmailTemplateVariablesList = new CustomList<TemplateGeneralVariables>();
			// The list from GetAll replaces the empty one created on the previous line.
			Output.EmailTemplateVariablesList = TemplateGeneralVariablesGenerated.Repository.GetAll();
			
			// Adds one tag per variable in list order and keeps duplicates. For example, variables
			// tagged A and B give ListVarNames A, B.
			foreach(var tempVar in Output.EmailTemplateVariablesList.ToList())
			{
				Output.ListVarNames.Add(tempVar.Tag);
			}
			
			// Set on every run, whether or not a template was found.
			Output.SendEmailType = 0;
			
		}
        #endregion
	}
}
