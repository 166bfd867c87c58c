using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Identifiers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.EntityFrameworkEntities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.Interfaces;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections.CustomListExtensions;
using Fenlalio.CommonLibrary.TempDataRecord;
using Fenlalio.CommonLibrary.Utils;

using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Collections.LinqExtensions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Data;
using System.Transactions;
using Fenlalio.CommonLibrary.SerializationManager;
using Fenlalio.CommonLibrary.ManagedFileSystem;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Contracts.Companies.QueryParameters.Generated;
using AlneDex.Services.Community.Contracts.Groups.Generated;
using AlneDex.Services.Community.Contracts.Languages.Generated;
using AlneDex.Services.Community.Contracts.Roles.Generated;
using AlneDex.Services.Community.Contracts.User.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs.QueryParameters.Generated;
using AlneDex.Services.Marketplace.Contracts.Catalogs.QueryResultSets.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Documents.QueryResultSets.Generated;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Payment.Transaction;
using AlneDex.PaymentGateway.Services.Contracts.Payment.Transaction.Generated;
using AlneDex.PaymentGateway.Services.Contracts.Payment.Transaction.QueryResultSets.Generated;
using AlneDex.PaymentGateway.Services.Contracts.Payment.Purchase.Generated;
using AlneDex.PaymentGateway.Services.Contracts.Payment.Intention.Generated;
using AlneDex.Services.Marketplace.Implementation.Catalogs.UncachedCatalogLevelsRepository;
using AlneDex.Services.Marketplace.Implementation.Generated;
using AlneDex.Services.Marketplace.Implementation.Common.Generated;
using AlneDex.Services.Marketplace.Implementation.Catalogs;
using AlneDex.Services.Marketplace.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase.Enums;
using AlneDex.PaymentGateway.Services.Implementation;
using AlneDex.PaymentGateway.Services.Implementation.Payment.Generated;
using AlneDex.PaymentGateway.Services.Implementation.Payment.Caching;
using Fenlalio.CommonLibrary.Data.Reporting;
using AlneDex.ContractsManagement.Services.Implementation;
using AlneDex.Services.Marketplace.Implementation.Catalogs.Internal;
using AlneDex.Services.Marketplace.Implementation.Catalogs.CachedCatalogLevelsRepository;
using AlneDex.PaymentGateway.Services.Collector;
using AlneDex.PaymentGateway.Services.Contracts.PaymentMethods;
using AlneDex.PaymentGateway.Services.Contracts.PaymentMethods.Generated;
using AlneDex.PaymentGateway.Services.Implementation.PaymentMethods;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Catalogs.UncachedCatalogLevelsRepository;
using AlneDex.Services.Community.Implementation.Countries.CachedCountriesRepository;
using AlneDex.Services.Community.Implementation.Caching;
using AlneDex.Entities.Karma.Common.CachedCountriesReadOnlyRepository;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Groups;
using AlneDex.Services.Community.Implementation.Roles;
using AlneDex.Services.Community.Implementation.Users;
using AlneDex.PaymentGateway.Services.Implementation.ServiceFeeLegalDocuments.Generated;
using AlneDex.ContractsManagement.Services.Implementation.PurchaseOrders.Generated;
using AlneDex.PaymentGateway.Services.Implementation.OrderDeliveries.Generated;
using AlneDex.PaymentGateway.Services.Implementation.Vouchers.Generated;
using AlneDex.ContractsManagement.Services.Implementation.PurchaseOrders;
using AlneDex.ContractsManagement.Services.Implementation.Contracts.AutomaticRenewalNotifications;
using AlneDex.ContractsManagement.Services.Implementation.Contracts.AutomaticRenewalNotification;
using Fenlalio.CommonLibrary.Common.EntityHistoryManagement;
using AlneDex.PaymentGateway.Services.Implementation.Payment.CachedMarketplaceCatalogRepository;
using AlneDex.ContractsManagement.Services.Implementation.PriceLists.CachedMarketplaceCatalogRepository;
using AlneDex.ContractsManagement.Services.Implementation.PriceLists.Caching;
using AlneDex.ContractsManagement.Services.Implementation.Generated.AgreementSpecialConditions.CachedOfferRepository;
using AlneDex.ContractsManagement.Services.Implementation.Exceptions;
using AlneDex.ContractsManagement.Services.Implementation.Generated.AgreementSpecialConditions;
using AlneDex.PaymentGateway.Services.Implementation.ProFormaInvoices.Generated;
using AlneDex.ContractsManagement.Services.Implementation.Purchases.Generated;
using AlneDex.PaymentGateway.Services.Implementation.PaymentTransactionDeliveries.Generated;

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
			SetEventInfo();
		}

		public InitHomeModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties
		public InitHomeModelBusinessTransactionInput Input { get; set; }
		public InitHomeModelBusinessTransactionOuput Output { get; set; }
		#endregion

		/// <summary>
		/// Only creates an empty output. ControllerInitActionName from Input is not read here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitHomeModelBusinessTransactionOuput();
		}

		/// <summary>
		/// Records a credit event named "&lt;Name&gt;Event". CreditInfoDetail is used when it has
		/// text; otherwise the run's UniqueId is used.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			var creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
		}
	}

	/// <summary>
	/// Business transaction responsible for init home model.
	/// </summary>
	public class InitHomeModelBusinessTransaction : InitHomeModelBusinessTransactionGenerated
	{
		/// <summary>
		/// The derived class adds no execution logic and uses the base ExecuteInternal.
		/// </summary>
		public InitHomeModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child construction reuses the parent's application, session and process context.
		/// </summary>
		public InitHomeModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public InitHomeModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}

	public class InitHomeModelBusinessTransactionInputGenerated


	{
		#region Properties
		/// <summary>
		/// Name of the controller action that starts the home model.
		/// </summary>
		public string ControllerInitActionName { get; set; }
		#endregion

	}

	public class InitHomeModelBusinessTransactionInput : InitHomeModelBusinessTransactionInputGenerated


	{

	}

	/// <summary>
	/// This output declares no properties beyond those of BusinessTransactionOutput.
	/// </summary>
	public class InitHomeModelBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput


	{

	}

	public class InitHomeModelBusinessTransactionOuput : InitHomeModelBusinessTransactionOuputGenerated



	{
	}
}
