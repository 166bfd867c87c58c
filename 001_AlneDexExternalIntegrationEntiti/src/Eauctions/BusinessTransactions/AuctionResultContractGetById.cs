/*
 * Retrieves one AuctionResultContract by its key inside the business transaction framework. Input
 * supplies Id and the optional GetAuditFields flag. ExecuteInternal creates a new Output and puts
 * in QueryResult what the repository's GetById returns for those two values. The generated
 * abstract class contains the fixed name, the lookup and the credit logic. The concrete class
 * contributes a parent-based constructor. The Input and Output types are split into generated
 * classes and empty subclasses, and the empty subclasses are the types the transaction uses.
 */
using System;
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
	/// <summary>
	/// Abstract holder of the lookup and credit behaviour. Callers create the concrete subclass.
	/// </summary>
	public abstract class AuctionResultContractGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Sets the name ExternalIntegration.Eauctions.AuctionResultContractGetById and makes the
		/// transaction non-billable.
		/// </summary>
		public AuctionResultContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("ExternalIntegration.Eauctions.AuctionResultContractGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Alternative constructor for a custom name or a billable run.
		/// </summary>
		public AuctionResultContractGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be assigned before execution. Input.Id is read without a null check, so a null
		/// Input throws.
		/// </summary>
		public AuctionResultContractGetByIdBusinessTransactionInput Input { get; set; }
		public AuctionResultContractGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Output is recreated and assigned before the lookup, so an exception from GetById leaves
		/// QueryResult null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new AuctionResultContractGetByIdBusinessTransactionOuput();

			// Id and GetAuditFields are forwarded unchanged. An unset Id is 0.
			Output.QueryResult = AuctionResultContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name: Name + "Event", for example
			// ExternalIntegration.Eauctions.AuctionResultContractGetByIdEvent. Detail:
			// CreditInfoDetail, or UniqueId as a string when CreditInfoDetail is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class AuctionResultContractGetByIdBusinessTransaction : AuctionResultContractGetByIdBusinessTransactionGenerated
	{
		public AuctionResultContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs under the parent's ApplicationInfo, SessionInfo and ProcessInfo with the default
		/// name and billing off. A null parent throws a NullReferenceException.
		/// </summary>
		public AuctionResultContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AuctionResultContractGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class AuctionResultContractGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Key of the record. Because it is not nullable, it defaults to 0.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// Optional. It is passed through as null when it is not set.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
	}

	public class AuctionResultContractGetByIdBusinessTransactionInput : AuctionResultContractGetByIdBusinessTransactionInputGenerated
	{
	}

	public class AuctionResultContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// One entity rather than a list. It stays null if the lookup fails with an exception.
		/// </summary>
		public ExternalIntegration.Entities.Eauctions.AuctionResultContract QueryResult { get; set; }
	}

	public class AuctionResultContractGetByIdBusinessTransactionOuput : AuctionResultContractGetByIdBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
