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
    /// This is an Abstract class representing the Generated part of the  InitAdministrativeDossierTemplateEditModel BusinessTransaction
    /// WARNING: Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow methods.
    /// </summary>
    public abstract class InitAdministrativeDossierTemplateEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        //BT inputs
        public InitAdministrativeDossierTemplateEditModelBusinessTransactionInput Input { get; set; }
        //BT outputs
        public InitAdministrativeDossierTemplateEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Registers under the fixed edit transaction name and is not billable.
        /// </summary>
        public InitAdministrativeDossierTemplateEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administrativedocuments.InitAdministrativeDossierTemplateEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDossierTemplateEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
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
    /// This is a concrete class representing the InitAdministrativeDossierTemplateEditModel BusinessTransaction
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDossierTemplateEditModelBusinessTransactionGenerated which contains
    /// all generated code for the InitAdministrativeDossierTemplateEditModel BusinessTransaction
    /// NOTE: All code here must be added manually and wont be affected by next generations
    /// 
    /// </summary>
    public class InitAdministrativeDossierTemplateEditModelBusinessTransaction : InitAdministrativeDossierTemplateEditModelBusinessTransactionGenerated
    {
        public InitAdministrativeDossierTemplateEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDossierTemplateEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDossierTemplateEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Loads the template to be edited when an id was given, and returns an empty output when
        /// none was given.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitAdministrativeDossierTemplateEditModelBusinessTransactionOuput();
            // With no id, CurrentAdministrativeDossierTemplate stays null, so callers can treat
            // that as creating a new template.
            if(this.Input.AdministrativeDossierTemplateId != null && this.Input.AdministrativeDossierTemplateId != null) 
			{
				this.Output.CurrentAdministrativeDossierTemplate = AdministrativeDossierTemplate.Repository.GetById(this.Input.AdministrativeDossierTemplateId.Value);
			}
        }
    }

}
