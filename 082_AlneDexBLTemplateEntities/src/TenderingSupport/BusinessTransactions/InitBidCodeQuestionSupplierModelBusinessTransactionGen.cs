/*
 * Prepares the supplier-side editing model for a bid code question as a business transaction. The
 * abstract generated class sets a fixed name, creates an empty output on execution and credits an
 * event named after the transaction. The concrete class can be built from a parent transaction's
 * context. The output carries the question being edited and a nullable save-to-view-model flag,
 * and neither is filled in by this execution.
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
	/// Init Bid Code Question Supplier Model
	/// 
	/// </summary>
	
    public abstract class InitBidCodeQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed name with isBillable false and calls SetEventInfo after base
		/// construction.
		/// </summary>
		public InitBidCodeQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.TenderingSupport.InitBidCodeQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false) 
        {
				SetEventInfo();
						
        }
		
		/// <summary>
		/// Hands the caller's name and billing flag to the base instead of the defaults.
		/// </summary>
		public InitBidCodeQuestionSupplierModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			    SetEventInfo();
				
        }
		
		public InitBidCodeQuestionSupplierModelBusinessTransactionInput Input { get; set;}
		public InitBidCodeQuestionSupplierModelBusinessTransactionOuput Output { get; set;}
		
        /// <summary>
        /// Assigns a fresh Output on each call, leaving QuestionInEdition and SaveToViewModel null;
        /// Input is ignored.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitBidCodeQuestionSupplierModelBusinessTransactionOuput();
        }
        
		#region credit methods

		/// <summary>
		/// Builds the event name as Name followed by "Event". It substitutes UniqueId as a string
		/// for the detail when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
		#endregion
    }

	/// <summary>
	/// Init Bid Code Question Supplier Model
	/// 
	/// </summary>
	
    public class InitBidCodeQuestionSupplierModelBusinessTransaction : InitBidCodeQuestionSupplierModelBusinessTransactionGenerated
    {
        public InitBidCodeQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
					SetEventInfo();
				
        }

        /// <summary>
        /// Copies the parent's three context objects only; the fixed name and non-billable flag
        /// still apply.
        /// </summary>
        public InitBidCodeQuestionSupplierModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }
		
		public InitBidCodeQuestionSupplierModelBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
				SetEventInfo();
				
        }
    }

    public class InitBidCodeQuestionSupplierModelBusinessTransactionInputGenerated
    {
        #region custom field attributes

		public  string ControllerInitActionName { get; set;}

        
        #endregion

       

        #region custom navigation attributes
        #endregion

       

    }

    public class InitBidCodeQuestionSupplierModelBusinessTransactionInput : InitBidCodeQuestionSupplierModelBusinessTransactionInputGenerated
    {
       
        
    }

    public class InitBidCodeQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
         public AlneDex.Entities.Marketplace.TenderingSupport.BidCodeQuestion QuestionInEdition { get; set;}

/// <summary>
/// Three states: true, false or null. This transaction's execution leaves it null.
/// </summary>
public bool?  SaveToViewModel { get; set;}



    }

    public class InitBidCodeQuestionSupplierModelBusinessTransactionOuput: InitBidCodeQuestionSupplierModelBusinessTransactionOuputGenerated
    {
            
            

    }
}
