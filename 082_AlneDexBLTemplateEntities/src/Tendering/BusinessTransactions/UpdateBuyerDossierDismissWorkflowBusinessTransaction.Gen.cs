/*
 * Changes the dismiss-workflow flag of one buyer dossier found by its unique identifier.
 * ExecuteInternal loads the dossier and, only when its stored DismissWorkflow is true, writes the
 * caller's flag and persists the dossier. Whenever it completes, it sets Output.Sucess to true.
 * The abstract Generated class holds the transaction name, the Input and Output slots and the
 * credit event, while the concrete class adds the constructors and this logic.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;

// namespaces for referenced business unit entities
using AlneDex.Entities.Marketplace;

// Starting of user code namespaces definition section

using AlneDex.Entities.Marketplace.Tendering;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;

// Ending of user code namespaces definition section


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Classes

	public class UpdateBuyerDossierDismissWorkflowBusinessTransactionInputGenerated
	{

		#region Properties

		public string BuyerDossierUniqueID
		{
			get;
			set;
		}

		/// <summary>
		/// The value written to the dossier, but only when the dossier's current flag is true.
		/// </summary>
		public bool BuyerDossierDismissWorkflow
		{
			get;
			set;
		}
		#endregion


	}

	#endregion

	public abstract class UpdateBuyerDossierDismissWorkflowBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name BusinessLine.Tendering.UpdateBuyerDossierDismissWorkflow with
		/// billing off.
		/// </summary>
		public UpdateBuyerDossierDismissWorkflowBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("BusinessLine.Tendering.UpdateBuyerDossierDismissWorkflow", applicationInfo, sessionInfo, processInfo, false)        
		{
			SetEventInfo();
		}
            
		public UpdateBuyerDossierDismissWorkflowBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public UpdateBuyerDossierDismissWorkflowBusinessTransactionInput Input { get; set; }

		public UpdateBuyerDossierDismissWorkflowBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Sends a credit event named Name plus Event, with CreditInfoDetail as detail, or
			// UniqueId as text when that is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class UpdateBuyerDossierDismissWorkflowBusinessTransaction : UpdateBuyerDossierDismissWorkflowBusinessTransactionGenerated
	{
		public UpdateBuyerDossierDismissWorkflowBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the application, session and process context of the parent transaction and keeps
		/// the default name.
		/// </summary>
		public UpdateBuyerDossierDismissWorkflowBusinessTransaction(BusinessTransaction parent): base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public UpdateBuyerDossierDismissWorkflowBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new UpdateBuyerDossierDismissWorkflowBusinessTransactionOuput();

            // The identifier must match an existing dossier, because the result is used directly
            // on the next line.
            var dossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(Input.BuyerDossierUniqueID);
			
            // A stored null or false leaves the dossier untouched and unsaved. Trace: stored true
            // with input false sets the flag to false and persists; stored false with input true
            // changes nothing.
            if (dossier.DismissWorkflow.HasValue) 
            {
				if (dossier.DismissWorkflow.Value)
                {
                    dossier.DismissWorkflow = Input.BuyerDossierDismissWorkflow;
				    dossier.Persist();
                 }

			}

			// Set after either branch, so true means the call finished without an exception, not
			// that the flag changed.
			Output.Sucess = true;
		}

	}

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	#region Generated Classes

	public class UpdateBuyerDossierDismissWorkflowBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties

		public bool Sucess
		{
			get;
			set;
		}
		#endregion


	}

	#endregion

	#region Business Transactions Output for User

	public class UpdateBuyerDossierDismissWorkflowBusinessTransactionOuput : UpdateBuyerDossierDismissWorkflowBusinessTransactionOuputGenerated
	{ 
	}

	#endregion

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	#region Business Transactions Input for User

	public class UpdateBuyerDossierDismissWorkflowBusinessTransactionInput : UpdateBuyerDossierDismissWorkflowBusinessTransactionInputGenerated
	{ 
	}

	#endregion

}
