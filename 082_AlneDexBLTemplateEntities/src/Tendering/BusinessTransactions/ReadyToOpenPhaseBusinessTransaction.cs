/*
 * Moves a procedure document on by running a CommitDocumentInstanceChange transaction as a child
 * and reporting its outcome. The input supplies the current step and the procedure inbox document.
 * The child receives both, with the current UTC time as the effective date. After the child runs,
 * its redirect flag, redirect target step and error message are copied onto this transaction's
 * output, and Success is derived from the error message alone.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Community;
	using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Services.Community.Contracts;
	using System;
	using System.Web;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts.Core;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using System.Xml;
	using System.Xml.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

	public abstract partial class ReadyToOpenPhaseBusinessTransactionGenerated : BusinessTransaction
    {
		public ReadyToOpenPhaseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.ReadyToOpenPhase", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public ReadyToOpenPhaseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
		/// <summary>
		/// Must be set before Execute; ExecuteInternal reads CurrentStep and CurrentDocument from
		/// it without a null check.
		/// </summary>
		public ReadyToOpenPhaseBusinessTransactionInput Input { get; set; }
        public ReadyToOpenPhaseBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit event name is Name plus "Event", such as
			// "BusinessLine.Tendering.ReadyToOpenPhaseEvent" for the default name. The detail is
			// CreditInfoDetail, or the run's UniqueId when that is null or whitespace;
			// ExecuteInternal here never sets CreditInfoDetail.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ?  this.UniqueId.ToString() : this.CreditInfoDetail); 
		}
    }
    public partial class ReadyToOpenPhaseBusinessTransaction : ReadyToOpenPhaseBusinessTransactionGenerated
    {
         public ReadyToOpenPhaseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public ReadyToOpenPhaseBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ReadyToOpenPhaseBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
			// A fresh output replaces any previous one on each run.
			this.Output = new ReadyToOpenPhaseBusinessTransactionOuput();

			// The child shares the current context and is disposed when the block ends, so its
			// output is copied out inside the block.
			using (var stageCommit = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				stageCommit.Input = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                stageCommit.Input.CurrentStep = this.Input.CurrentStep;
                stageCommit.Input.Document = this.Input.CurrentDocument;
				// UTC, not local time, is recorded as when the change takes effect.
				stageCommit.Input.ChangeEffectiveDate = DateTime.UtcNow;
				
                // Runs synchronously; the outputs below are read only after it returns.
                stageCommit.Execute();
                
	            // Copied as is, so a null from the child stays null rather than becoming false.
	            this.Output.NeedsRedirectToDorviFen = stageCommit.Output.NeedsRedirectToDorviFen;
        	    // The redirect target step from the child, passed through unchanged.
        	    this.Output.DorviFen = stageCommit.Output.DorviFen;
        	    this.Output.ErrorMessage = stageCommit.Output.ErrorMessage;
				// Success depends only on whether an error message came back. A null or empty
				// message counts as success, whatever NeedsRedirectToDorviFen says.
				this.Output.Success = string.IsNullOrEmpty(this.Output.ErrorMessage);
			}
        }
    }

	public partial class ReadyToOpenPhaseBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Handed to the child as its CurrentStep.
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep {get; set;}
		/// <summary>
		/// Handed to the child as its Document.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox CurrentDocument {get; set;}
    }
    public partial class ReadyToOpenPhaseBusinessTransactionInput : ReadyToOpenPhaseBusinessTransactionInputGenerated
    {
    }
    public partial class ReadyToOpenPhaseBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success
        {
            get;
            set;
        }
        public string ErrorMessage
        {
            get;
            set;
        }
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable so that the child's null stays distinct from false.
        /// </summary>
        public bool? NeedsRedirectToDorviFen
        {
            get;
            set;
        }
    }
    public partial class ReadyToOpenPhaseBusinessTransactionOuput : ReadyToOpenPhaseBusinessTransactionOuputGenerated
    {
    }
}
