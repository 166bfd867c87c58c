/*
 * Builds the supplier-side editing model for a bidder identification question as a business
 * transaction. The abstract generated class fixes the transaction name, resets Output on execution
 * and records a credit event. The concrete subclass can be built from a parent transaction's
 * context. The output carries the question being edited, a supplier business card name and a
 * nullable save-to-view-model flag, and execution fills in none of them.
 */
using System;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
	#region Event Info

	#endregion

	/// <summary>
	/// Init Bidder Identification Question Supplier Model
	/// 
	/// </summary>
	
    public abstract class InitBidderIdentificationQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Registers the fixed name with isBillable false and calls SetEventInfo once the base is
		/// ready.
		/// </summary>
		public InitBidderIdentificationQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.TenderingSupport.InitBidderIdentificationQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false) 
        {
				SetEventInfo();
						
        }
		
		/// <summary>
		/// Forwards the caller's transaction name and billing flag instead of the defaults.
		/// </summary>
		public InitBidderIdentificationQuestionSupplierModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			    SetEventInfo();
				
        }
		
		public InitBidderIdentificationQuestionSupplierModelBusinessTransactionInput Input { get; set;}
		public InitBidderIdentificationQuestionSupplierModelBusinessTransactionOuput Output { get; set;}
		
        /// <summary>
        /// Creates a fresh Output every run and ignores Input, so QuestionInEdition,
        /// SupplierBusinessCardName and SaveToViewModel all end up null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitBidderIdentificationQuestionSupplierModelBusinessTransactionOuput();
        }
        
		#region credit methods

		/// <summary>
		/// Names the event Name plus "Event". The detail is CreditInfoDetail when it holds
		/// non-whitespace text, and otherwise UniqueId as a string.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
		#endregion
    }

	/// <summary>
	/// Init Bidder Identification Question Supplier Model
	/// 
	/// </summary>
	
    public class InitBidderIdentificationQuestionSupplierModelBusinessTransaction : InitBidderIdentificationQuestionSupplierModelBusinessTransactionGenerated
    {
        public InitBidderIdentificationQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
					SetEventInfo();
				
        }

        /// <summary>
        /// Takes the parent's application, session and process info only; the child keeps the fixed
        /// name, is non-billable and holds no reference to the parent.
        /// </summary>
        public InitBidderIdentificationQuestionSupplierModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }
		
		public InitBidderIdentificationQuestionSupplierModelBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
				SetEventInfo();
				
        }
    }

    public class InitBidderIdentificationQuestionSupplierModelBusinessTransactionInputGenerated
    {
        #region custom field attributes

		public  string ControllerInitActionName { get; set;}

        
        #endregion

       

        #region custom navigation attributes
        #endregion

       

    }

    public class InitBidderIdentificationQuestionSupplierModelBusinessTransactionInput : InitBidderIdentificationQuestionSupplierModelBusinessTransactionInputGenerated
    {
       
        
    }

    public class InitBidderIdentificationQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
         public AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion QuestionInEdition { get; set;}

/// <summary>
/// A plain string rather than an entity reference; ExecuteInternal leaves it null.
/// </summary>
public  string SupplierBusinessCardName { get; set;}

/// <summary>
/// Nullable, so true, false and unset are distinct; it stays unset after ExecuteInternal.
/// </summary>
public bool?  SaveToViewModel { get; set;}



    }

    public class InitBidderIdentificationQuestionSupplierModelBusinessTransactionOuput: InitBidderIdentificationQuestionSupplierModelBusinessTransactionOuputGenerated
    {
            
            

    }
}
