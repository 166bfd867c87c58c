using System;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// This is an Abstract class representing the Generated part of the  InitAdministrativeDossierTemplateManagementBulkActionModel BusinessTransaction
    /// WARNING: Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow methods.
    /// </summary>
    public abstract class InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        //BT inputs
        public InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        //BT outputs
        public InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Registers under the fixed bulk action transaction name and is not billable.
        /// </summary>
        public InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lists the dossier templates that a bulk activation or deactivation can act on, newest
        /// version first.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionOuput();
            
            
            // Defaults apply only when no parameters were passed; otherwise the caller's paging is
            // kept.
            if(this.Input.InitialSearchParameters == null)
			{
				this.Input.InitialSearchParameters = new AdministrativeDossierTemplateSearchQueryQueryParameters();
				
				// The first page is rows 1 to page size, so with DefaultGridPageSize set to 20
				// this reads rows 1 to 20.
				this.Input.InitialSearchParameters.StartIdx = 1;
				// int.Parse throws when the DefaultGridPageSize setting is missing or not a whole
				// number.
				this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			
			this.Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
			// Always overwrites any order the caller sent, whatever the perspective.
			this.Input.InitialSearchParameters.OrderParam = AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateDESC;
			// Only templates that are inactive now can be activated, so the list is filtered to
			// those.
			if(object.Equals(this.Input.PerpectiveName, "Activate"))
			{
				this.Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
			}
			
			// Only templates that are active now can be deactivated. Any other perspective keeps
			// whatever State the caller sent.
			if(object.Equals(this.Input.PerpectiveName, "Deactivate"))
			{
				this.Input.InitialSearchParameters.State = BaseStateEnum.Active;
			}
			
            // Runs after the order and state filter are set; this transaction loads no extra
            // folders.
            this.Output.MatchingResult = AdministrativeDossierTemplate.Repository
				.AdministrativeDossierTemplateSearchQuery(this.Input.InitialSearchParameters);
        }

        /// <summary>
        /// Records one credit event per run. It uses CreditInfoDetail when it has text and falls
        /// back to the run's UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Register Event that consumes Credit for BT execution (credits defined in admin)
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(), 
                this.Name + "Event", 
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// This is a concrete class representing the InitAdministrativeDossierTemplateManagementBulkActionModel BusinessTransaction
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionGenerated which contains
    /// all generated code for the InitAdministrativeDossierTemplateManagementBulkActionModel BusinessTransaction
    /// NOTE: All code here must be added manually and wont be affected by next generations
    /// 
    /// </summary>
    public class InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransaction : InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

}
