/*
 * Prepares an empty home-page model. The generated base fixes the name
 * "ZalvaRo.Store.InitHomeModel" and defaults to non-billable. Its ExecuteInternal only allocates a
 * new Output, which declares no properties beyond BusinessTransactionOutput. The concrete class
 * adds constructors only, so running it yields that empty Output. A credit event is reported the
 * same way as in the other store transactions.
 */
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Data;
using System.Transactions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Users;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	/// <summary>
	/// Base class for the home model transaction, fixing the name "ZalvaRo.Store.InitHomeModel"
	/// and marking it as not billable by default.
	/// </summary>
	public abstract class InitHomeModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public InitHomeModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ZalvaRo.Store.InitHomeModel", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it twice.
			SetEventInfo();
		}

		/// <summary>
		/// Takes the name and billing flag from the caller instead of the fixed defaults.
		/// </summary>
		public InitHomeModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties
		/// <summary>
		/// Input carries a controller action name; ExecuteInternal does not read it.
		/// </summary>
		public InitHomeModelBusinessTransactionInput Input { get; set; }
		public InitHomeModelBusinessTransactionOuput Output { get; set; }
		#endregion

		/// <summary>
		/// The only work done is replacing Output with a fresh instance. Input is never touched, so
		/// a null Input does not fail here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitHomeModelBusinessTransactionOuput();
		}

		/// <summary>
		/// Sends one credit event named Name plus "Event", such as
		/// "ZalvaRo.Store.InitHomeModelEvent" under the default name.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// CreditInfoDetail is used unless it is null, empty or whitespace; in that case the
			// string form of UniqueId takes its place.
			var creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
		}
	}

	/// <summary>
	/// Business transaction responsible for init home model.
	/// </summary>
	public class InitHomeModelBusinessTransaction : InitHomeModelBusinessTransactionGenerated
	{
		public InitHomeModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child constructor: it copies the parent's application, session and process info, and
		/// keeps the fixed name and non-billable default.
		/// </summary>
		public InitHomeModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Takes the name and billing flag from the caller instead of the fixed defaults.
		/// </summary>
		public InitHomeModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}

	public class InitHomeModelBusinessTransactionInputGenerated


	{
		#region Properties
		public string ControllerInitActionName { get; set; }
		#endregion

	}

	public class InitHomeModelBusinessTransactionInput : InitHomeModelBusinessTransactionInputGenerated


	{

	}

	public class InitHomeModelBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput


	{

	}

	public class InitHomeModelBusinessTransactionOuput : InitHomeModelBusinessTransactionOuputGenerated



	{
	}
}
