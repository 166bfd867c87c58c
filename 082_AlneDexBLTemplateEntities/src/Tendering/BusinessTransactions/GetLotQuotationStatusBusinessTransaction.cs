/*
 * Decides whether a supplier has quoted one lot. It loads the supplier reply data for a catalog
 * supplier data id and walks the outlines of that reply's first data sheet division. Each outline
 * whose lot code equals the input lot identifier has its business item converted into a
 * supplier-side question. The lot counts as quoted as soon as one such question is a price list
 * with a total above zero; otherwise the answer stays not quoted. Input must be set before
 * Execute, and each run replaces Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotQuotationStatusBusinessTransaction : GetLotQuotationStatusBusinessTransactionGenerated
	{
				private const string SUPPLIER_CODE = "Supplier_Code";
		private const string PRICE_PER_UNIT = "Price_Per_Unit";
		/// <summary>
		/// Each constructor hands its context to the base class and then calls SetEventInfo; the
		/// parent overload copies application, session and process info from an existing
		/// transaction.
		/// </summary>
		public GetLotQuotationStatusBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		public GetLotQuotationStatusBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public GetLotQuotationStatusBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#region Execution Logic

		protected override void ExecuteInternal()
		{
			// Starts at NotQuoted, so a zero id, an empty lot identifier, no matching outline or
			// only zero totals all leave that answer in place.
			this.Output = new GetLotQuotationStatusBusinessTransactionOuput
			              	{
			              		LotQuotationStatus = LotQuotedStateEnumEnum.NotQuoted
			              	};
			// Ids of zero or below and null or empty lot identifiers skip the repository call
			// entirely.
			if(this.Input.CatalogSupplierDataId > 0 && 
			   !string.IsNullOrEmpty(this.Input.LotIdentifier))
			{
				var reply = ReplyData.Repository.ByCatalogSupplierDataSupplierReplyData(this.Input.CatalogSupplierDataId);
				// Only division index 0 is searched, so the reply must have at least one division.
				foreach (var businessItemOutline in reply.DataSheetDivisions[0].Outlines)
				{
					// string.Equals here is ordinal and case-sensitive, so "L1" and "l1" do not
					// match; outlines without a business item are passed over.
					if(!string.IsNullOrEmpty(businessItemOutline.LotCode) 
					   && string.Equals(businessItemOutline.LotCode, this.Input.LotIdentifier)
					   && businessItemOutline.BusinessItem != null)
					{
						var question = businessItemOutline.BusinessItem.ConvertToQuestionSupplierSide();
						// Questions of any other type never change the status.
						if(question is PriceListQuestion)
						{
							var priceListQuestion = (PriceListQuestion) question;
							var totalPrice = priceListQuestion.GetQuestionTotalValue();
							// For example, a matching price list totalling 0 is ignored and the
							// loop goes on, while one totalling 12.5 sets Quoted and the break
							// ends the search.
							if(totalPrice > 0)
							{
								this.Output.LotQuotationStatus = LotQuotedStateEnumEnum.Quoted;
								break;
							}
						}
					}
				}
			}
		}

		#endregion
	}
}
