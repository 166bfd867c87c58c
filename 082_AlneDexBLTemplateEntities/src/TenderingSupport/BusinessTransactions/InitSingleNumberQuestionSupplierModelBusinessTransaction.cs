/*
 * Loads a number question's reply data for supplier-side editing and returns it in an output
 * object. The generated abstract base fixes the transaction name, creates a fresh output in
 * ExecuteInternal and credits the run in CreditQueueManagement. The concrete class calls that base
 * step first and then, when the input's PIMId is non-empty, fills the output from the supplier
 * repository. Input must be set before execution, because it is read without a null check.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class InitSingleNumberQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default path: a fixed name and false in the isBillable slot, so the transaction is
		/// non-billable.
		/// </summary>
		public InitSingleNumberQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.TenderingSupport.InitSingleNumberQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

        public InitSingleNumberQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }



        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionSupplierModelBusinessTransactionInput Input { get; set; }
		public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionSupplierModelBusinessTransactionOuput Output { get; set; }
        
            
			protected override void ExecuteInternal()
			{
				Output = new InitSingleNumberQuestionSupplierModelBusinessTransactionOuput();
			}

			protected override void CreditQueueManagement()
			{
                    // The last argument falls back to UniqueId as text when CreditInfoDetail is
                    // null, empty or whitespace only; otherwise the detail is passed unchanged.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                        GetCreditParameterization(),
                        GetCompanyCode(),
                        GetUserCode(),
                        Name + "Event", 
                        Name,
                        string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail);
            }
    }

/// <summary>
/// Additional methods and interface implementations for Entity: InitSingleNumberQuestionSupplierModelBusinessTransaction
/// </summary>
public class InitSingleNumberQuestionSupplierModelBusinessTransaction : InitSingleNumberQuestionSupplierModelBusinessTransactionGenerated
{

    public InitSingleNumberQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Takes only the three context objects from the parent; the name and billing come from the
    /// default constructor chain.
    /// </summary>
    public InitSingleNumberQuestionSupplierModelBusinessTransaction(BusinessTransaction parent) :
      base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

            public InitSingleNumberQuestionSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


protected override void ExecuteInternal()
        {
            // Creates Output; without this call, Output would still be unset when the lookup
            // result is assigned.
            base.ExecuteInternal();

            // Initializing a component or a part of the user interface
            if (!string.IsNullOrEmpty(Input.PIMId))
            {
                // Whitespace-only ids pass the IsNullOrEmpty check and reach the repository; null
                // or empty ids leave the question null.
                Output.SingleNumberQuestionInEdition = SingleNumberQuestion.SupplierRepository.GetReplyDataByPimId(Input.PIMId, null);
            }
        }
}
}
