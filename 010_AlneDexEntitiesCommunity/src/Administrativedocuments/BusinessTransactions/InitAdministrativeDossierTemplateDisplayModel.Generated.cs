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
    /// This is an Abstract class representing the Generated part of the  InitAdministrativeDossierTemplateDisplayModel BusinessTransaction
    /// WARNING: Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow methods.
    /// </summary>
    public abstract class InitAdministrativeDossierTemplateDisplayModelBusinessTransactionGenerated : BusinessTransaction
    {
        //BT inputs
        public InitAdministrativeDossierTemplateDisplayModelBusinessTransactionInput Input { get; set; }
        //BT outputs
        public InitAdministrativeDossierTemplateDisplayModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Registers under the fixed display transaction name and is not billable.
        /// </summary>
        public InitAdministrativeDossierTemplateDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administrativedocuments.InitAdministrativeDossierTemplateDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDossierTemplateDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
    /// This is a concrete class representing the InitAdministrativeDossierTemplateDisplayModel BusinessTransaction
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDossierTemplateDisplayModelBusinessTransactionGenerated which contains
    /// all generated code for the InitAdministrativeDossierTemplateDisplayModel BusinessTransaction
    /// NOTE: All code here must be added manually and wont be affected by next generations
    /// 
    /// </summary>
    public class InitAdministrativeDossierTemplateDisplayModelBusinessTransaction : InitAdministrativeDossierTemplateDisplayModelBusinessTransactionGenerated
    {
        public InitAdministrativeDossierTemplateDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDossierTemplateDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDossierTemplateDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Loads the dossier template to be shown read only.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitAdministrativeDossierTemplateDisplayModelBusinessTransactionOuput();
            
			// Unlike the edit transaction there is no null check here: a missing
			// AdministrativeDossierTemplateId makes .Value throw InvalidOperationException.
			this.Output.CurrentAdministrativeDossierTemplate = AdministrativeDossierTemplate.Repository.GetById(this.Input.AdministrativeDossierTemplateId.Value);
        }
    }

}
