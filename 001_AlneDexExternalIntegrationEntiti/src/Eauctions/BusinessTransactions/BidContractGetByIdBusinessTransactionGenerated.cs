/*
 * Looks up one BidContract by key inside the business transaction framework. ExecuteInternal
 * creates a new Output and stores in QueryResult what the repository's GetById returns for
 * Input.Id and Input.GetAuditFields. The credit step records the matching event.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
	#region Generated BusinessTransaction
	public abstract class BidContractGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Names the transaction ExternalIntegration.Eauctions.BidContractGetById and makes it
		/// non-billable.
		/// </summary>
		public BidContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("ExternalIntegration.Eauctions.BidContractGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes a caller-chosen name and billable flag instead of the defaults.
		/// </summary>
		public BidContractGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before execution. Input.Id is read without a null check.
		/// </summary>
		public BidContractGetByIdBusinessTransactionInput Input { get; set; }
		public BidContractGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Output is assigned before the lookup, so if GetById throws, QueryResult stays null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new BidContractGetByIdBusinessTransactionOuput();

			// Id and GetAuditFields are passed through unchanged.
			Output.QueryResult = BidContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event is named Name + "Event". UniqueId as a string replaces a null or
			// whitespace CreditInfoDetail.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	#endregion
}
