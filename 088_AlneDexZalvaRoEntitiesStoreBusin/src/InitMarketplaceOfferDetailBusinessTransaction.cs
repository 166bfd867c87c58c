/*
 * Builds the offer detail view for an offer identified by its reference string. ExecuteInternal
 * resolves the reference to an Offer through the repository. It then hands the work to a child
 * InitOfferDetailModelBusinessTransaction that shares this transaction's context and targets the
 * provider company named in the DefaultStoreProviderCompanyCode app setting. Six fields of the
 * child's Output are copied into this Output, and the child is disposed whether or not it
 * succeeds. The generated base fixes the transaction name, defaults to non-billable and reports
 * credit events.
 */
using System.Configuration;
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
	/// Base class that fixes the transaction name to "ZalvaRo.Store.InitMarketplaceOfferDetail"
	/// and marks it as not billable by default.
	/// </summary>
	public abstract class InitMarketplaceOfferDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public InitMarketplaceOfferDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ZalvaRo.Store.InitMarketplaceOfferDetail", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo runs here and again in each derived constructor, so one construction
			// calls it twice.
			SetEventInfo();
		}

		/// <summary>
		/// Takes the name and billing flag from the caller instead of the fixed defaults.
		/// </summary>
		public InitMarketplaceOfferDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Properties
		/// <summary>
		/// Must be set before execution, because Input.Reference is read without a null check on
		/// Input.
		/// </summary>
		public InitMarketplaceOfferDetailBusinessTransactionInput Input { get; set; }
		public InitMarketplaceOfferDetailBusinessTransactionOuput Output { get; set; }
		#endregion

		/// <summary>
		/// Sends one credit event named Name plus "Event". Its detail is CreditInfoDetail, or the
		/// string form of UniqueId when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			var creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
		}
	}

	/// <summary>
	/// Business transaction responsible for init marketplace offer detail.
	/// </summary>
	public class InitMarketplaceOfferDetailBusinessTransaction : InitMarketplaceOfferDetailBusinessTransactionGenerated
	{
		public InitMarketplaceOfferDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child constructor: it shares the parent's application, session and process info.
		/// </summary>
		public InitMarketplaceOfferDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public InitMarketplaceOfferDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}



		protected override void ExecuteInternal()
		{
			// Output is created first, so callers get a non-null Output with null fields when any
			// later step finds nothing.
			Output = new InitMarketplaceOfferDetailBusinessTransactionOuput();

			// A null, empty or whitespace reference such as "  " skips the lookup entirely.
			if (!string.IsNullOrWhiteSpace(Input.Reference))
			{

				// The reference is wrapped in query parameters for a repository lookup that
				// returns at most one Offer.
				Offer offer = Offer.Repository.GetOfferByReference1(new GetOfferByReference1QueryParameters() { Reference = Input.Reference });

				// An unknown reference leaves every Output field null and starts no child
				// transaction.
				if (offer != null)
				{
					// Passing this makes the child run under the same application, session and
					// process info as this transaction.
					var initOfferDetailModelBusinessTransaction = new InitOfferDetailModelBusinessTransaction(this);
					try
					{
						initOfferDetailModelBusinessTransaction.Input = new InitOfferDetailModelBusinessTransactionInput();
						// The provider company comes from configuration, not from the offer or
						// from Input.
						initOfferDetailModelBusinessTransaction.Input.ProviderCompanyCode = ConfigurationManager.AppSettings["DefaultStoreProviderCompanyCode"];
						// The child receives the offer's Id, not the reference, so the lookup
						// above is needed before it can run.
						initOfferDetailModelBusinessTransaction.Input.OfferId = offer.Id;
						// Input must be fully populated before Execute, because the child reads it
						// during the run.
						initOfferDetailModelBusinessTransaction.Execute();

						// A null child Output leaves this Output's fields null instead of
						// throwing.
						if (initOfferDetailModelBusinessTransaction.Output != null)
						{
							Output.OfferToDisplay = initOfferDetailModelBusinessTransaction.Output.OfferToDisplay;
							Output.OfferPackItems = initOfferDetailModelBusinessTransaction.Output.OfferPackItems;
							Output.BillingItems = initOfferDetailModelBusinessTransaction.Output.BillingItems;
							Output.ContractAttachments = initOfferDetailModelBusinessTransaction.Output.ContractAttachments;
							Output.FileToDisplayHashName = initOfferDetailModelBusinessTransaction.Output.FileToDisplayHashName;
							Output.FileToDisplayName = initOfferDetailModelBusinessTransaction.Output.FileToDisplayName;
						}
					}
					finally
					{
						// Dispose runs on both success and failure. If Execute throws, the
						// exception still leaves this method after the child is disposed.
						if (initOfferDetailModelBusinessTransaction != null)
							initOfferDetailModelBusinessTransaction.Dispose();
					}
				}
			}
		}

	}

	public class InitMarketplaceOfferDetailBusinessTransactionInputGenerated


	{
		#region Properties
		/// <summary>
		/// Offer reference string; it is resolved to an Offer before any detail is built.
		/// </summary>
		public string Reference {get;set;}
		#endregion

	}

	public class InitMarketplaceOfferDetailBusinessTransactionInput: InitMarketplaceOfferDetailBusinessTransactionInputGenerated


	{
	}

	public class InitMarketplaceOfferDetailBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput


	{
		#region Properties
		/// <summary>
		/// Copied from the child transaction's Output; it stays null when no offer matched.
		/// </summary>
		public OfferDataContract OfferToDisplay {get;set;}
		public CustomList<OfferDataContract> OfferPackItems {get;set;}
		public CustomList<GetOfferBillingItemsQueryResultSetDataContract> BillingItems {get;set;}
		/// <summary>
		/// This and FileToDisplayName are copied from the child output together with the four
		/// collections above.
		/// </summary>
		public string FileToDisplayHashName { get; set; }
		public string FileToDisplayName { get; set; }
		public CustomList<DocumentDataContract> ContractAttachments { get; set; }
		#endregion

	}

	public class InitMarketplaceOfferDetailBusinessTransactionOuput: InitMarketplaceOfferDetailBusinessTransactionOuputGenerated


	{
	}
}
