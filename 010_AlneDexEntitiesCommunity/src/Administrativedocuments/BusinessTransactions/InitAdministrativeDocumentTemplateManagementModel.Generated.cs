/*
 * Builds the starting model for a screen that lists administrative document templates.
 * ExecuteInternal fills in default search paging when the caller gives none, then picks a sort
 * order and a selected folder from the perspective name. It runs the template search and loads the
 * extra folders for the user, company and screen. Input must be set before execution, and Output
 * is rebuilt on each run. The concrete subclass only adds constructors, one of which reuses a
 * parent transaction's application, session and process info.
 */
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
    /// This is an Abstract class representing the Generated part of the  InitAdministrativeDocumentTemplateManagementModel BusinessTransaction
    /// WARNING: Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow methods.
    /// </summary>
    public abstract class InitAdministrativeDocumentTemplateManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        //BT inputs
        public InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInput Input { get; set; }
        //BT outputs
        public InitAdministrativeDocumentTemplateManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Registers the transaction under its fixed default name and marks it as not billable.
        /// </summary>
        public InitAdministrativeDocumentTemplateManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller or subclass choose the transaction name and billable flag; credit events
        /// are named from that chosen name.
        /// </summary>
        public InitAdministrativeDocumentTemplateManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh Output on every run means no results or folder carry over from an earlier
            // execution.
            this.Output = new InitAdministrativeDocumentTemplateManagementModelBusinessTransactionOuput();
            
            
            // Parameters supplied by the caller are used as they are, paging included. The
            // defaults are written back into Input, so the caller sees them after execution.
            if(this.Input.InitialSearchParameters == null)
			{
				this.Input.InitialSearchParameters = new AdministrativeDocumentTemplateSearchQueryQueryParameters();
				
				this.Input.InitialSearchParameters.StartIdx = 1;
				// Sets the first page window. With a DefaultGridPageSize of "20" the search asks
				// for rows 1 to 20. A missing or non-numeric setting makes int.Parse throw, and
				// the search never runs.
				this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			
			this.Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();			
			// With no perspective, results sort newest version first and SelectedFolder stays
			// null.
			if (this.Input.PerpectiveName == null)
			{
				this.Input.InitialSearchParameters.OrderParam = AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateDESC;
			}
			else
			{
				// object.Equals on two strings compares their text, case-sensitively. A name that
				// matches none of the four checks leaves OrderParam as the caller set it and
				// SelectedFolder null.
				if(object.Equals(this.Input.PerpectiveName, "LastModified"))
				{
					this.Input.InitialSearchParameters.OrderParam = AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateDESC;
					// The synthetic folder uses the perspective name as its Name, Label and
					// FolderCode, so the screen can mark it as selected.
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "LastModified";
					this.Output.SelectedFolder.Label = "LastModified";
					this.Output.SelectedFolder.FolderCode = "LastModified";
				}
				
				if(object.Equals(this.Input.PerpectiveName, "All"))
				{
					this.Input.InitialSearchParameters.OrderParam = AdministrativeDocumentTemplateSearchQueryOrderParamEnum.NameASC;
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "All";
					this.Output.SelectedFolder.Label = "All";
					this.Output.SelectedFolder.FolderCode = "All";
				}
				
				if(object.Equals(this.Input.PerpectiveName, "Active"))
				{
					// Active and Inactive only change the sort order here. Any state filter must
					// already be in the caller's parameters.
					this.Input.InitialSearchParameters.OrderParam = AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateDESC;
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "Active";
					this.Output.SelectedFolder.Label = "Active";
					this.Output.SelectedFolder.FolderCode = "Active";
				}
				
				if(object.Equals(this.Input.PerpectiveName, "Inactive"))
				{
					this.Input.InitialSearchParameters.OrderParam = AdministrativeDocumentTemplateSearchQueryOrderParamEnum.CreateDateDESC;
					this.Output.SelectedFolder = new Folder();
					this.Output.SelectedFolder.Name = "Inactive";
					this.Output.SelectedFolder.Label = "Inactive";
					this.Output.SelectedFolder.FolderCode = "Inactive";
				}
				
			}
			
            // Runs after the order is chosen, so the perspective's sort applies to this first
            // page.
            this.Output.MatchingResult = AdministrativeDocumentTemplate.Repository
				.AdministrativeDocumentTemplateSearchQuery(this.Input.InitialSearchParameters);
			
			// The user and screen codes come from Input, while the company comes from the shared
			// transaction context.
			this.Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(
					this.Input.LoggedUserCode,
				BusinessTransaction.CurrentContext.LoginCompanyCode,
					this.Input.ControllerScreenCode);
        }

        /// <summary>
        /// The event is named after the transaction with "Event" appended. The detail falls back to
        /// the instance's UniqueId when CreditInfoDetail is null, empty or whitespace.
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
    /// This is a concrete class representing the InitAdministrativeDocumentTemplateManagementModel BusinessTransaction
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDocumentTemplateManagementModelBusinessTransactionGenerated which contains
    /// all generated code for the InitAdministrativeDocumentTemplateManagementModel BusinessTransaction
    /// NOTE: All code here must be added manually and wont be affected by next generations
    /// 
    /// </summary>
    public class InitAdministrativeDocumentTemplateManagementModelBusinessTransaction : InitAdministrativeDocumentTemplateManagementModelBusinessTransactionGenerated
    {
        public InitAdministrativeDocumentTemplateManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info but keeps this transaction's
        /// own default name and non-billable flag.
        /// </summary>
        public InitAdministrativeDocumentTemplateManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitAdministrativeDocumentTemplateManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

}
