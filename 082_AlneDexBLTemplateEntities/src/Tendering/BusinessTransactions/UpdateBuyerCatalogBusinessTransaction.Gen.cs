/*
 * Saves a buyer catalog sent by the caller, first giving it a permanent identifier if it still
 * carries a temporary one and converting supplier reply questions into items. ExecuteInternal
 * works on the Input.BuyerCatalogToUpdate object in place. It may replace the catalog's
 * UniqueIdentifier, calls ConvertQuestionsToItems on each supplier reply, calls Persist, and
 * returns the same object as Output.CatalogToRefresh. The abstract Generated class supplies the
 * transaction name, the Input and Output slots and the credit event. The concrete class adds
 * constructors, one of which borrows a parent transaction's context.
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

using AlneDex.Entities.Marketplace.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml;



// Ending of user code namespaces definition section


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Classes

	public class UpdateBuyerCatalogBusinessTransactionInputGenerated
	{

		#region Properties

		public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog BuyerCatalogToUpdate
		{
			get;
			set;
		}
		public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer RequestDivisionToUpdate
		{
			get;
			set;
		}
		#endregion


	}

	#endregion

	public abstract class UpdateBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name BusinessLine.Tendering.UpdateBuyerCatalog and marks the transaction
		/// as not billable.
		/// </summary>
		public UpdateBuyerCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("BusinessLine.Tendering.UpdateBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)        
		{
			SetEventInfo();
		}
            
		public UpdateBuyerCatalogBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public UpdateBuyerCatalogBusinessTransactionInput Input { get; set; }

		public UpdateBuyerCatalogBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, giving
			// BusinessLine.Tendering.UpdateBuyerCatalogEvent under the default name. The detail
			// falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class UpdateBuyerCatalogBusinessTransaction : UpdateBuyerCatalogBusinessTransactionGenerated
	{
		public UpdateBuyerCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public UpdateBuyerCatalogBusinessTransaction(BusinessTransaction parent): base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public UpdateBuyerCatalogBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output exists before the null check, so a request with no catalog returns an output
			// whose CatalogToRefresh is null.
			Output = new UpdateBuyerCatalogBusinessTransactionOuput();

			if (Input.BuyerCatalogToUpdate != null)
            {
                // A catalog whose identifier begins with TEMP, such as TEMP-3, gets the next
                // BuyerCatalogUniqueIdentifier counter value before it is persisted; an identifier
                // such as BC-12 is kept. UniqueIdentifier must not be null here, or StartsWith
                // throws.
                if (Input.BuyerCatalogToUpdate.UniqueIdentifier.StartsWith("TEMP"))
                    Input.BuyerCatalogToUpdate.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BuyerCatalogUniqueIdentifier);

                if (Input.BuyerCatalogToUpdate.CatalogSupplierData != null && Input.BuyerCatalogToUpdate.CatalogSupplierData.Count > 0)
                {
                    // Runs before Persist, so the items made from each supplier reply's questions
                    // are already on the catalog object that Persist receives. Supplier entries
                    // with no reply data are skipped.
                    foreach (CatalogSupplierData sdata in Input.BuyerCatalogToUpdate.CatalogSupplierData)
                    {
                        if (sdata.SupplierReplyData != null)
                        {
                            sdata.SupplierReplyData.ConvertQuestionsToItems();
                        }
                    }
                }
                
				Input.BuyerCatalogToUpdate.Persist();

				// Returns the same instance that was persisted, including any new identifier, so
				// the caller can refresh its copy.
				Output.CatalogToRefresh = Input.BuyerCatalogToUpdate;
			}
		}

	}

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	#region Generated Classes

	public class UpdateBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties

		public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog CatalogToRefresh
		{
			get;
			set;
		}
		public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer RequestDivisionToRefresh
		{
			get;
			set;
		}
		#endregion


	}

	#endregion

	#region Business Transactions Output for User

	public class UpdateBuyerCatalogBusinessTransactionOuput : UpdateBuyerCatalogBusinessTransactionOuputGenerated
	{ 
	}

	#endregion

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	#region Business Transactions Input for User

	public class UpdateBuyerCatalogBusinessTransactionInput : UpdateBuyerCatalogBusinessTransactionInputGenerated
	{ 
	}

	#endregion

}
