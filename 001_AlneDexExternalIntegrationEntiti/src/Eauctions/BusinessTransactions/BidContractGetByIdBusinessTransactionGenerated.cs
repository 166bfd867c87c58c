using Fenlalio.CommonLibrary.EntitiesBase.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Navigation;
using System.Data.Common;
using Fenlalio.CommonLibrary.EntitiesBase.RelationalDatabase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Files;
using Fenlalio.CommonLibrary.Common.NotificationHandler;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Model.Generated;
using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Services.Marketplace.Contracts.BusinessTransactions.Generated;
using ExternalIntegration.IntegratorAgent.Controller;
using AlneDex.Services.Marketplace.Contracts.Model.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Model;
using AlneDex.BLTemplate.Services.Contracts.BusinessTransactions.Generated;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Generated;
using AlneDex.Entities;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.LogHandler;
using Fenlalio.CommonLibrary.Lib;
using Fenlalio.CommonLibrary.Services.Contracts;
using Vortal.Translator.Services.Contracts.BusinessTransactions.Generated;
using Fenlalio.CommonLibrary.MessageBus;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
	#region Generated BusinessTransaction
	/// <summary>
	/// Abstract base for the operation that reads one bid by its identifier.
	/// </summary>
	public abstract class BidContractGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed name "ExternalIntegration.Eauctions.BidContractGetById", not billable.
		/// </summary>
		public BidContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("ExternalIntegration.Eauctions.BidContractGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// Must be repeatable if a derived constructor calls it again.
			SetEventInfo();
		}

		public BidContractGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public BidContractGetByIdBusinessTransactionInput Input { get; set; }
		public BidContractGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned first, because Id and GetAuditFields are read without a check.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new BidContractGetByIdBusinessTransactionOuput();

			// The Input and Output types for this operation are referenced here but declared
			// elsewhere.
			Output.QueryResult = BidContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail is
			// replaced by UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	#endregion
}
