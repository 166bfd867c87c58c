/*
 * Asks the procedure profile helper to update the event version of a buyer dossier, found either
 * by its unique identifier or by its PPI value. ExecuteInternal picks the lookup and, when a
 * dossier is found, passes its Id to ProcedureProfileHelper.UpdateBuyerDossierEventVersion with
 * true as the second argument. The output has no properties beyond those of
 * BusinessTransactionOutput. The abstract Generated class fixes the transaction name, the Input
 * and Output slots and the credit event.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

// namespaces for referenced business unit entities
using AlneDex.Entities.Marketplace;

// Starting of user code namespaces definition section

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using System.Xml;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

// Ending of user code namespaces definition section


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Classes

	public class UpdateBuyerDossierEventVersionBusinessTransactionInputGenerated
	{

		#region Properties

		/// <summary>
		/// Takes priority over PPI whenever it is neither null nor empty.
		/// </summary>
		public string BuyerDossierUniqueIdentifier
		{
			get;
			set;
		}

		public string PPI
		{
			get;
			set;
		}
		#endregion


	}

	#endregion

	public abstract class UpdateBuyerDossierEventVersionBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name BusinessLine.Tendering.UpdateBuyerDossierEventVersion and sets
		/// billing off.
		/// </summary>
		public UpdateBuyerDossierEventVersionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("BusinessLine.Tendering.UpdateBuyerDossierEventVersion", applicationInfo, sessionInfo, processInfo, false)        
		{
			SetEventInfo();
		}
            
		public UpdateBuyerDossierEventVersionBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public UpdateBuyerDossierEventVersionBusinessTransactionInput Input { get; set; }

		public UpdateBuyerDossierEventVersionBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, for example
			// BusinessLine.Tendering.UpdateBuyerDossierEventVersionEvent. The detail is UniqueId
			// as text whenever CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class UpdateBuyerDossierEventVersionBusinessTransaction : UpdateBuyerDossierEventVersionBusinessTransactionGenerated
	{
		public UpdateBuyerDossierEventVersionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public UpdateBuyerDossierEventVersionBusinessTransaction(BusinessTransaction parent): base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public UpdateBuyerDossierEventVersionBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Created first, so the caller gets an output even when no dossier is found.
			Output = new UpdateBuyerDossierEventVersionBusinessTransactionOuput();

			BuyerDossier bd = null;
			// A non-empty unique identifier is looked up through the NoLock repository query, and
			// PPI is then ignored. PPI is tried only when the identifier is null or empty. For
			// example, an empty identifier with a PPI set uses the PPI lookup; both empty leaves
			// bd null.
			if (!string.IsNullOrEmpty(Input.BuyerDossierUniqueIdentifier)) bd = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetBuyerDossierByUniqueIdentifierWithNoLock(Input.BuyerDossierUniqueIdentifier);
			else if (!string.IsNullOrEmpty(Input.PPI)) bd = BuyerDossier.Repository.BuyerDossierByPPI(Input.PPI);

			// When no dossier is found or no key is given, the transaction ends without calling
			// the helper and without raising an error.
			if (bd != null)
			{
				ProcedureProfileHelper.UpdateBuyerDossierEventVersion(bd.Id, true);
			}
		}

	}

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	#region Generated Classes

	public class UpdateBuyerDossierEventVersionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties
		#endregion


	}

	#endregion

	#region Business Transactions Output for User

	public class UpdateBuyerDossierEventVersionBusinessTransactionOuput : UpdateBuyerDossierEventVersionBusinessTransactionOuputGenerated
	{ 
	}

	#endregion

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	#region Business Transactions Input for User

	public class UpdateBuyerDossierEventVersionBusinessTransactionInput : UpdateBuyerDossierEventVersionBusinessTransactionInputGenerated
	{ 
	}

	#endregion

}
