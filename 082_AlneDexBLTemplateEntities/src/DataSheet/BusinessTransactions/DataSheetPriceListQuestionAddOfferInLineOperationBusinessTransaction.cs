/*
 * Adds one or more offer versions to a price list as last-position lines, and attaches each
 * offer's billing items beneath it. Validation loads the offer versions named in the input. Every
 * call to `CreateLine` takes the next offer version through `_counter` and builds the offer line.
 * It then runs a nested transaction to fetch that offer's billing items and turns each item into a
 * billing question line. The offer line and its billing lines are kept as a pair in
 * `ComplexLinesToAdd`. `AddLinesToPriceList` lets the base add the offer lines first, then appends
 * each pair's billing lines under its own offer line.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Generated base: the first constructor registers the transaction under its fixed
	/// business-line name, with billing off.
	/// </summary>
	public abstract class DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionGenerated : DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction
	{		
		
		public DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
					base("BusinessLine.DataSheet.DataSheetPriceListQuestionAddOfferInLineOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
			
		public DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
					base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
				
		/// <summary>
		/// Creates this transaction's own output type only when none is set, so an output assigned
		/// by a caller is kept; it then hands control to `DataSheetExecute`.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionOuput();
			}
						
			DataSheetExecute();
		}
		
		protected override void CreditQueueManagement()
		{
			// Raises a credit event named after the transaction plus "Event". The detail falls
			// back to `UniqueId` when `CreditInfoDetail` is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), "" + this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
		
	} // End of Abstract Transaction
	
	public class DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransaction : DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionGenerated
	{

		private DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput _transactionInput;
        /// <summary>
        /// One entry per `CreateLine` call, pairing an offer line with the billing lines that go
        /// under it.
        /// </summary>
        private List<ComplexLineToAdd> _complexLinesToAdd = new List<ComplexLineToAdd>();
		/// <summary>
		/// Index into `OfferVersions` for the next `CreateLine` call. Nothing in this file resets
		/// it, so the Nth call uses the Nth loaded offer version.
		/// </summary>
		private int _counter = 0;
				
		public DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lazily casts `Input`. Because of `as`, the property yields null if `Input` is another
		/// type, and it only caches a non-null result.
		/// </summary>
		private DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput TransactionInput {get{ if (_transactionInput == null) _transactionInput = Input as DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput; return _transactionInput;}}
		
		public EntityList<OfferVersion> OfferVersions { get; set; }

        public List<ComplexLineToAdd> ComplexLinesToAdd
        {
            get { return _complexLinesToAdd; }
            set { _complexLinesToAdd = value; }
        }
		
		protected override void ValidateTransactionInput()
		{
			base.ValidateTransactionInput();

			// Runs after the base checks and loads `OfferVersions`, which `CreateLine` later
			// indexes by `_counter`.
			ValidateOffer();
		}

		public void ValidateOffer()
		{
			// Only a null result is rejected; an empty list passes validation.
			OfferVersions = OfferVersion.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(TransactionInput.OfferVersionIds));

			if (OfferVersions == null)
			{
				throw new TransactionArgumentNullException(this.Name, "Offer");
			}
		}

		public override BusinessItemLine CreateLine(ItemLineTypeEnum lineType, DataSheetDocumentTypeEnum lineOwner)
        {
            var complexLineToAdd = new ComplexLineToAdd();
            var businessItemLine = base.CreateLine(lineType, lineOwner);
		    // `PriceListId.Value` throws `InvalidOperationException` when the input price list id
		    // is null.
		    businessItemLine.FillLineValues(this.OfferVersions[_counter],TransactionInput.PriceListId.Value,TransactionInput.OfferQuantity);

            // The nested transaction shares the current context and is disposed by the `using`
            // block once its output has been read.
            using (var getOfferVersionBillingItemsBt = new AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOfferVersionBillingItemsBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                getOfferVersionBillingItemsBt.Input =
                    new
                        AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOfferVersionBillingItemsBusinessTransactionInput
                    {
                        OfferVersionId = this.OfferVersions[_counter].Id,
                        PriceListId = TransactionInput.PriceListId.Value
                    };

                getOfferVersionBillingItemsBt.Execute();

                // When the nested call returns no billing items, no billing list is built for this
                // offer.
                if (getOfferVersionBillingItemsBt.Output.BillingItems != null)
                {
                    complexLineToAdd.BillingItemsBIL = new List<BusinessItemLine>();

                    foreach (
                        AlneDex.Entities.Marketplace.Catalogs.OfferGetPriceListItemsByVersionIdQueryResultSet
                            billingItem in getOfferVersionBillingItemsBt.Output.BillingItems)
                    {
                        // Each billing item becomes a `BillingQuestion` line. It copies
                        // `BusinessItemLinesId`, `QuestionOwner` and `CreatedOnDocument` from the
                        // offer line, so it belongs to the same group and document.
                        BusinessItemLine line = BusinessItemLine.Factory(ItemLineTypeEnum.BillingQuestion, PriceList.ItemConfiguration);

                        line.FillLineValues(billingItem, TransactionInput.OfferQuantity);
                        line.BusinessItemLinesId = businessItemLine.BusinessItemLinesId;
                        line.ItemType = ItemLineTypeEnum.BillingQuestion;
                        line.QuestionOwner = businessItemLine.QuestionOwner;
                        line.CreatedOnDocument = businessItemLine.CreatedOnDocument;
                        complexLineToAdd.BillingItemsBIL.Add(line);
                    }
                }
            }
            complexLineToAdd.OfferBIL = businessItemLine;
            ComplexLinesToAdd.Add(complexLineToAdd);

            

		    // Advances to the next offer version. With ids [A, B], the first call fills its line
		    // from A and the second from B.
		    _counter++;
            
		    return businessItemLine;
		}


        public override void AddLinesToPriceList()
        {
            // The base adds the offer lines first, so each `OfferBIL` is already in the price list
            // when its billing lines are appended under it.
            base.AddLinesToPriceList();

            foreach (var complexLineToAdd in ComplexLinesToAdd)
            {
                foreach (var businessItemLine in complexLineToAdd.BillingItemsBIL)
                {
                    // Each billing line goes to the last position under its offer line, so billing
                    // lines keep the order the nested transaction returned them in.
                    PriceListManager.AddAtLastPosition(businessItemLine, complexLineToAdd.OfferBIL, true);
                }
            }
        }
	} // End of Main Transaction
	
	public class DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInput
	{		
		/// <summary>
		/// Ids of the offer versions to add; `OfferQuantity` is applied to both offer and billing
		/// lines, and `PriceListId` must be set because `CreateLine` reads its `.Value`.
		/// </summary>
		public CustomList<long> OfferVersionIds { get; set; }
		public int? OfferQuantity { get; set; }
		public long? PriceListId { get; set; }
	}
	
	public class DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput : DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInputGenerated
	{

	}
	
	public class DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionOuputGenerated : DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuput
	{
	}
	
	public class DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionOuput : DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionOuputGenerated
	{

	}
}
