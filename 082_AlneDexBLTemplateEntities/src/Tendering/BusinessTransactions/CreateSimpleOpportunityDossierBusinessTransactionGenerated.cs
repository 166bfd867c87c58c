/*
 * Base for the simple opportunity dossier transaction. It fixes the transaction name for the
 * default constructor and exposes serializable Input and Output. Its RaiseEvent builds a
 * notification from the concrete subclass and raises it only when the notification reports it
 * needs processing, then calls the base RaiseEvent. CreditQueueManagement sends one credit event
 * named after the transaction.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Generated class. It should NOT be changed.
	/// To implement specific logic override the class CreateSimpleOpportunityDossierBusinessTransaction.cs
	/// </summary>
	public abstract partial class CreateSimpleOpportunityDossierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the run as not billable. Derived classes can
		/// choose both through the other constructor.
		/// </summary>
		public CreateSimpleOpportunityDossierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CreateSimpleOpportunityDossier", applicationInfo, sessionInfo, processInfo, false) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Create a new instance, which name shall be init by the derived class
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public CreateSimpleOpportunityDossierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Transaction area input data
		/// </summary>
		[XmlItemsCreator]
		public CreateSimpleOpportunityDossierBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Transaction area output data
		/// </summary>
		[XmlItemsCreator]
		public CreateSimpleOpportunityDossierBusinessTransactionOuput Output
		{
			get;
			set;
		}

		#region Overrides of BusinessTransaction

		/// <summary>
		/// The event name is the transaction Name with "Event" appended. The detail is
		/// CreditInfoDetail, or the transaction's UniqueId as text when that is null, empty or
		/// whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		/// <summary>
		/// The cast requires the runtime instance to be
		/// CreateSimpleOpportunityDossierBusinessTransaction; any other subclass throws
		/// InvalidCastException here.
		/// </summary>
		protected override void RaiseEvent()
		{
			Events.CreateSimpleOpportunityDossierEventNotification eventNotification = new Events.CreateSimpleOpportunityDossierEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (CreateSimpleOpportunityDossierBusinessTransaction)this);

			if (eventNotification.NeedProcessEvent())
			{
				eventNotification.RaiseEvent();
			}

			base.RaiseEvent();
		}

		#endregion
	}
}
