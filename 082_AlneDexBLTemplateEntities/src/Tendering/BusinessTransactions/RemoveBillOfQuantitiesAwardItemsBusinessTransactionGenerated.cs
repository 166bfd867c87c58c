/*
 * Abstract base for the bill of quantities award item removal transaction. The three-argument
 * constructor names the transaction BusinessLine.Tendering.RemoveBillOfQuantitiesAwardItems and
 * marks it non-billable. The five-argument constructor lets a subclass supply both values itself.
 * Typed Input and Output properties carry the data in and out of a run, and credit usage is
 * reported through the event credit helper.
 */
using System.Transactions;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class RemoveBillOfQuantitiesAwardItemsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		public RemoveBillOfQuantitiesAwardItemsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.RemoveBillOfQuantitiesAwardItems", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public RemoveBillOfQuantitiesAwardItemsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Executable Properties
		public RemoveBillOfQuantitiesAwardItemsBusinessTransactionInput Input { get; set; }

		public RemoveBillOfQuantitiesAwardItemsBusinessTransactionOuput Output { get; set; }

		#endregion

        #region Credit and Queue

        protected override void CreditQueueManagement()
        {
            // With a Name of BusinessLine.Tendering.RemoveBillOfQuantitiesAwardItems, the event
            // name becomes BusinessLine.Tendering.RemoveBillOfQuantitiesAwardItemsEvent. The
            // credit detail is CreditInfoDetail when it has non-whitespace text, otherwise
            // UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
	}

}
