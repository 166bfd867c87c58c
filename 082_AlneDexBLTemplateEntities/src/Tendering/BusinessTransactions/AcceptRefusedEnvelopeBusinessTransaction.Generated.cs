/*
 * Defines the input and empty output of the refused envelope acceptance, and the business
 * transaction that records which bill of quantities lines a supplier is awarded in a comparative
 * analysis. The transaction first bulk deletes that supplier's existing items for the given
 * analysis and source. It then creates one BoqLine item per supplied line id and saves them
 * together. When at least one item was built, it runs the line value update transaction with the
 * supplier values.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Transactions;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// All three values are required by the refused envelope acceptance; the two ids are nullable,
	/// so a missing id is detected and rejected instead of being read as zero.
	/// </summary>
	public class AcceptRefusedEnvelopeBusinessTransactionInputGenerated
	{
    /// <summary>
    /// Gets or sets the value of the InboxEnvelopeId input attribute.
    /// </summary>
    public long? InboxEnvelopeId { get; set; }        

    /// <summary>
    /// Gets or sets the value of the PhaseId input attribute.
    /// </summary>
    public long? PhaseId { get; set; }        

    /// <summary>
    /// Gets or sets the value of the Justification input attribute.
    /// </summary>
    public string Justification { get; set; }        

	}

    ///<Summary>
    ///Notes: Override the Input class only.
    ///
    ///</Summary>	
	public partial class AcceptRefusedEnvelopeBusinessTransactionInput : AcceptRefusedEnvelopeBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Adds nothing to the base output, so the refused envelope acceptance returns no values.
	/// </summary>
	public class AcceptRefusedEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}

    ///<Summary>
    ///Notes: Override the Output class only.
    ///</Summary>	
    public partial class AcceptRefusedEnvelopeBusinessTransactionOuput : AcceptRefusedEnvelopeBusinessTransactionOuputGenerated
    {
    }

    public abstract class AddBillOfQuantitiesAwardItemsBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.AddBillOfQuantitiesAwardItems" and marks the
        /// run as not billable.
        /// </summary>
        public AddBillOfQuantitiesAwardItemsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.AddBillOfQuantitiesAwardItems", applicationInfo, sessionInfo, processInfo, false)
        { 
        SetEventInfo();
        }

        public AddBillOfQuantitiesAwardItemsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public AddBillOfQuantitiesAwardItemsBusinessTransactionInput Input { get; set; }

        public AddBillOfQuantitiesAwardItemsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Same credit reporting as the other transactions: the event name is the transaction name
        /// plus "Event", and the detail falls back to the UniqueId text when CreditInfoDetail is
        /// blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    ///<Summary>
    ///Notes: Do the overrided of the Execution method in this class.
    ///</Summary>
    public class AddBillOfQuantitiesAwardItemsBusinessTransaction : AddBillOfQuantitiesAwardItemsBusinessTransactionGenerated
    {
        public AddBillOfQuantitiesAwardItemsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddBillOfQuantitiesAwardItemsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public AddBillOfQuantitiesAwardItemsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before the run, and a null SupplierLines list is rejected with
        /// ArgumentNullException before anything is deleted.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AddBillOfQuantitiesAwardItemsBusinessTransactionOuput();

            if (Input.SupplierLines != null)
            {
                // Existing items for this analysis, supplier and source are removed before any
                // line is loaded, so the call replaces the supplier's selection rather than adding
                // to it. An empty SupplierLines list therefore only clears it.
                ComparativeAnalysisItem.Repository.ComparativeAnalysisItemBulkDeleteBySupplierCode(Input.ComparativeAnalysisId, Input.SupplierCode, Input.SourceIdentifier);

                var listOfComparativeAnalysisItem = new EntityList<ComparativeAnalysisItem>();
                foreach (var lineId in Input.SupplierLines)
                {
                    // Each id is loaded separately, and the new item keeps the line's Identifier,
                    // not its database id; a repeated id in the list yields a repeated item.
                    BusinessItemLine line = BusinessItemLine.Repository.GetById(lineId);

                    ComparativeAnalysisItem comparativeAnalysisItem = new ComparativeAnalysisItem()
                    {
                        LineIdentifier = line.Identifier,
                        SourceIdentifier = Input.SourceIdentifier,
                        SupplierCode = Input.SupplierCode,
                        Type = ComparativeAnalysisItemTypeEnum.BoqLine,
                        ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId
                    };
                    listOfComparativeAnalysisItem.Add(comparativeAnalysisItem);
                }
                // Saving and the value update run only when at least one item was built; with an
                // empty list neither happens.
                if (listOfComparativeAnalysisItem.Count > 0)
                {
                    ComparativeAnalysisItem.Repository.Save(listOfComparativeAnalysisItem);

                    // The nested transaction runs in the current business transaction context and
                    // receives SupplierValues exactly as passed in.
                    using (var bt = new UpdateBusinessItemLineValuesBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        bt.Input = new UpdateBusinessItemLineValuesBusinessTransactionInput()
                        {

                            BusinessItemLineValues =Input.SupplierValues
                        };
                        bt.Execute();
                    }
                }
            }
            else
            {
                throw new ArgumentNullException("Input.SupplierLines");
            }
            
        }
     }

}
