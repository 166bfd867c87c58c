/*
 * Business transaction that, for one negotiation request and one lot, finds the data sheet
 * selection items belonging to that lot, sets their type to UserSelected, saves each one and
 * returns their ids. Callers set Input before running the transaction. ExecuteInternal builds a
 * new Output and fills it. Each item is matched to the lot through its outline when it has one, or
 * else through its business item line. CreditQueueManagement reports the run to the event credit
 * helper under the transaction's name.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ClearDataSheetSelectionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// This constructor fixes the transaction name to
		/// "BusinessLine.Tendering.ClearDataSheetSelection" and marks it non-billable. The other
		/// constructor lets a caller choose both.
		/// </summary>
		public ClearDataSheetSelectionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.ClearDataSheetSelection", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public ClearDataSheetSelectionBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public ClearDataSheetSelectionBusinessTransactionInput Input { get; set; }
		public ClearDataSheetSelectionBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. The detail is CreditInfoDetail, or the
			// transaction's UniqueId as a string when that is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? (this.UniqueId.ToString()) : this.CreditInfoDetail);
		}

	}

	public class ClearDataSheetSelectionBusinessTransaction : ClearDataSheetSelectionBusinessTransactionGenerated
	{
		public ClearDataSheetSelectionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, and takes the
        /// fixed name and non-billable setting of the three-argument base constructor.
        /// </summary>
        public ClearDataSheetSelectionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

        public ClearDataSheetSelectionBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

	    protected override void ExecuteInternal()
	    {
		    Output = new ClearDataSheetSelectionBusinessTransactionOuput();

		    CustomList<long> itemsToDelete = new CustomList<long>();

		    // Loads the negotiation request by Input.NegotiationRequestId. When it has no
		    // DataSheetSelection, the loop is skipped and Output still gets an empty id list.
		    var request = AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData.Repository.GetById(Input.NegotiationRequestId);

		    if (request.DataSheetSelection != null)
		    {
			    foreach (var item in request.DataSheetSelection.Items)
			    {
				    // An item with an OutlineId is matched only through its outline's LotCode,
				    // even when it also has a BusinessItemLineId. An item with neither id is left
				    // untouched.
				    if (item.OutlineId != null)
				    {
					    var outline = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline.Repository.GetById(item.OutlineId.Value);

					    // String equality here is ordinal and case-sensitive, so "lot1" does not
					    // match "LOT1". A null LotIdentifier matches only a null LotCode.
					    if (outline.LotCode == Input.LotIdentifier)
					    {
						    item.Type = AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum.UserSelected;

						    // Each matching item is saved on its own, inside the loop, before its
						    // id is recorded.
						    item.Persist();

						    itemsToDelete.Add(item.Id);
					    }
				    }
				    else
				    {
					    if (item.BusinessItemLineId != null)
					    {
						    var line = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Repository.GetById(item.BusinessItemLineId.Value);

						    if (line.LotCode == Input.LotIdentifier)
						    {
							    item.Type = AlneDex.Entities.Marketplace.DataSheet.SelectionTypeEnum.UserSelected;

							    item.Persist();

							    itemsToDelete.Add(item.Id);
						    }
					    }
				    }
			    }
		    }

		    // Holds only the ids of items that were retyped and persisted above, in selection
		    // order.
		    Output.DataSheetSelectionItemsToDelete = itemsToDelete;
	    }
    }

	public class ClearDataSheetSelectionBusinessTransactionInputGenerated
	{
		public System.String LotIdentifier { get; set; }

		public System.Int64 NegotiationRequestId { get; set; }

	}

	public class ClearDataSheetSelectionBusinessTransactionInput : ClearDataSheetSelectionBusinessTransactionInputGenerated
	{
	}

	public class ClearDataSheetSelectionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> DataSheetSelectionItemsToDelete { get; set; }

	}

	public class ClearDataSheetSelectionBusinessTransactionOuput : ClearDataSheetSelectionBusinessTransactionOuputGenerated
	{
	}

}
