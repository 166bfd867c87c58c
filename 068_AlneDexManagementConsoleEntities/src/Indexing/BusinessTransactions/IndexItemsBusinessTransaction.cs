/*
 * Runs one batch of global search indexing for a Community or Marketplace node and reports where
 * the next batch should start. The abstract base fixes the transaction name, carries the typed
 * Input and Output and files the credit event; the concrete class does the work in
 * ExecuteInternal. That method fills in a default index window, picks the service contract family
 * by Input.NodeType, sends one IndexItems request and copies the reply into Output. Input must be
 * assigned before execution, since it is dereferenced without a check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Globalsearch;
using AlneDex.Services.Marketplace.Contracts.Globalsearch;

namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region IndexItemsBusinessTransaction

	#region Documentation
    // ---BEGIN_DOCUMENTATION_HEADER---
    /// <summary>
    /// Generated Base Class for Business Transaction: IndexItemsBusinessTransaction<br />
	/// 
    /// </summary>
    // ---END_DOCUMENTATION_HEADER---
    #endregion

    public abstract class IndexItemsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        #region Constructor

		/// <summary>
		/// Uses the fixed name ManagementConsole.Indexing.IndexItems and marks the transaction as
		/// not billable; the other constructor lets a caller choose both.
		/// </summary>
		public IndexItemsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ManagementConsole.Indexing.IndexItems", applicationInfo, sessionInfo, processInfo, false)
		{
			// Set Event programmatic info.
			SetEventInfo();

        }
		public IndexItemsBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Set Event programmatic info.
			SetEventInfo();

		}
        #endregion

        #region Properties

		/// <summary>
		/// Must be set before Execute; ExecuteInternal reads it and also writes the default
		/// StartIndex and EndIndex back into it.
		/// </summary>
		public IndexItemsBusinessTransactionInput Input { get; set;}
		public IndexItemsBusinessTransactionOuput Output { get; set;}
        #endregion

		#region Methods

		protected override void CreditQueueManagement()
		{
			// Files the credit event named after the transaction with an Event suffix, e.g.
			// ManagementConsole.Indexing.IndexItemsEvent, and uses CreditInfoDetail as the detail
			// unless it is null or whitespace, in which case the transaction's UniqueId string is
			// used.
			EventCreditManagementHelper.CreditEventAction
				(
				this.GetCreditParameterization()
				,this.GetCompanyCode()
				,this.GetUserCode()
				,this.Name + "Event"
				,this.Name
				,string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail
				);
		}
		#endregion

    }

	#region IndexItemsBusinessTransaction

    #region Documentation
    // ---BEGIN_DOCUMENTATION_HEADER---
    /// <summary>
    /// Custom extensible class for IndexItemsBusinessTransaction
    /// </summary>
    // ---END_DOCUMENTATION_HEADER---
    #endregion

    public class IndexItemsBusinessTransaction : IndexItemsBusinessTransactionGenerated
	{
        #region Constructor

		public IndexItemsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Takes the parent's application, session and process info so the nested transaction runs
		/// in the same context.
		/// </summary>
		public IndexItemsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public IndexItemsBusinessTransaction(System.String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        #endregion		

		#region Methods

		protected override void ExecuteInternal()
		{
			Output = new IndexItemsBusinessTransactionOuput();
			// Starts as a failure so that an unrecognised NodeType, or a null reply, leaves Output
			// reporting Success false with ItemsCount 0.
			Output.Success = false;

			long indexCount = 0;
			// Batch size comes from the IndexingItemsCount app setting; a missing or non-numeric
			// value falls back to 100000.
			if (!long.TryParse(System.Configuration.ConfigurationManager.AppSettings["IndexingItemsCount"],out indexCount))
			{
				indexCount = 100000;
			}

			// Defaults are written into Input itself: with no values given and the fallback count,
			// the window becomes 1 to 100000.
			if (!this.Input.StartIndex.HasValue)
				this.Input.StartIndex = 1;
			if (!this.Input.EndIndex.HasValue)
				this.Input.EndIndex = indexCount;

			if (this.Input.NodeType == Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract.Community)
			{
				AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsResponseMessage indexItemsResponseMessage = null;
				using (AlneDex.Services.Community.Contracts.Globalsearch.GlobalsearchServiceClient globalsearchServiceClient = new AlneDex.Services.Community.Contracts.Globalsearch.GlobalsearchServiceClient(this.Input.GlobalSearchServiceEndpointName))
				{
					AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsRequestMessage indexItemsRequestMessage = new AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
					indexItemsRequestMessage.StartIndex = this.Input.StartIndex;
					indexItemsRequestMessage.EndIndex = this.Input.EndIndex;
					indexItemsRequestMessage.SystemObject = this.Input.SystemObject;
					indexItemsRequestMessage.NIEIdToIndex = this.Input.NIEIdToIndex;
					// Enum.ToObject maps by underlying numeric value, so each
					// IndexingMethodTypeEnum member reaches the service as the contract member
					// with the same number.
					indexItemsRequestMessage.IndexingMethod = (Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract)Enum.ToObject(typeof(Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract), this.Input.IndexingMethod);

					// The reply is captured inside the using block and read after the client has
					// been disposed.
					indexItemsResponseMessage = globalsearchServiceClient.IndexItems(indexItemsRequestMessage);
				}

				if (indexItemsResponseMessage != null)
				{
					this.Output.Success = indexItemsResponseMessage.Success;
					this.Output.ItemsCount = indexItemsResponseMessage.ItemsCount;
					this.Output.HasMoreEntities = indexItemsResponseMessage.HasMoreEntities;

					if (this.Output.HasMoreEntities)
					{
						// The next window steps by the configured count from the input start, not
						// by the width of the input window: with StartIndex 1 and a count of
						// 100000 it becomes 100001 to 200000, whatever EndIndex was. Without more
						// entities the Output indexes keep their defaults.
						this.Output.StartIndex = this.Input.StartIndex.Value + indexCount;
						this.Output.EndIndex = this.Output.StartIndex + indexCount - 1;
					}
				}
			}
			else if (this.Input.NodeType == Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract.Marketplace)
			{
				// Same steps as the Community branch, using the Marketplace contract types.
				AlneDex.Services.Marketplace.Contracts.Globalsearch.IndexItemsResponseMessage indexItemsResponseMessage = null;
				using (AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalsearchServiceClient globalsearchServiceClient = new AlneDex.Services.Marketplace.Contracts.Globalsearch.GlobalsearchServiceClient(this.Input.GlobalSearchServiceEndpointName))
				{
					AlneDex.Services.Marketplace.Contracts.Globalsearch.IndexItemsRequestMessage indexItemsRequestMessage = new AlneDex.Services.Marketplace.Contracts.Globalsearch.IndexItemsRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
					indexItemsRequestMessage.StartIndex = this.Input.StartIndex;
					indexItemsRequestMessage.EndIndex = this.Input.EndIndex;
					indexItemsRequestMessage.SystemObject = this.Input.SystemObject;
					indexItemsRequestMessage.NIEIdToIndex = this.Input.NIEIdToIndex;
					indexItemsRequestMessage.IndexingMethod = (Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract)Enum.ToObject(typeof(Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract), this.Input.IndexingMethod);

					indexItemsResponseMessage = globalsearchServiceClient.IndexItems(indexItemsRequestMessage);
				}

				if (indexItemsResponseMessage != null)
				{
					this.Output.Success = indexItemsResponseMessage.Success;
					this.Output.ItemsCount = indexItemsResponseMessage.ItemsCount;
					this.Output.HasMoreEntities = indexItemsResponseMessage.HasMoreEntities;

					if (this.Output.HasMoreEntities)
					{
						this.Output.StartIndex = this.Input.StartIndex.Value + indexCount;
						this.Output.EndIndex = this.Output.StartIndex + indexCount - 1;
					}
				}
			}
		}

		#endregion
	}

    #endregion

	#endregion

}
