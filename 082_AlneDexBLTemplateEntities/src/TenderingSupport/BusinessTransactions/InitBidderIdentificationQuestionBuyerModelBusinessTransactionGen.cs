/*
 * Builds the buyer-side editing model for a bidder identification question as a business
 * transaction. The abstract generated class fixes the transaction name, creates a new empty output
 * on execution and credits an event after the work. The concrete subclass offers a constructor
 * that takes its context from a parent transaction. The input carries a controller action name
 * that execution does not use, and the output exposes the bidder identification question being
 * edited, which stays null here.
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
	/// Init Bidder Identification Question Buyer Model
	/// 
	/// </summary>
	
    public abstract class InitBidderIdentificationQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Passes the fixed name and isBillable false to the base, then calls SetEventInfo.
		/// </summary>
		public InitBidderIdentificationQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.TenderingSupport.InitBidderIdentificationQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false) 
        {
				SetEventInfo();
						
        }
		
		/// <summary>
		/// Lets the caller override both the transaction name and the billing flag.
		/// </summary>
		public InitBidderIdentificationQuestionBuyerModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			    SetEventInfo();
				
        }
		
		public InitBidderIdentificationQuestionBuyerModelBusinessTransactionInput Input { get; set;}
		public InitBidderIdentificationQuestionBuyerModelBusinessTransactionOuput Output { get; set;}
		
        /// <summary>
        /// Sets Output to a new instance on each run without reading Input, so QuestionInEdition is
        /// null afterwards.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitBidderIdentificationQuestionBuyerModelBusinessTransactionOuput();
        }
        
		#region credit methods

		/// <summary>
		/// The event name is Name followed by "Event". For the detail, a null, empty or whitespace
		/// CreditInfoDetail is replaced by UniqueId as a string, so an empty detail still yields a
		/// value tied to this transaction instance.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
		#endregion
    }

	/// <summary>
	/// Init Bidder Identification Question Buyer Model
	/// 
	/// </summary>
	
    public class InitBidderIdentificationQuestionBuyerModelBusinessTransaction : InitBidderIdentificationQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitBidderIdentificationQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
					SetEventInfo();
				
        }

        /// <summary>
        /// Uses only the parent's application, session and process info; the fixed name and
        /// non-billable flag are kept and the parent is not stored.
        /// </summary>
        public InitBidderIdentificationQuestionBuyerModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }
		
		public InitBidderIdentificationQuestionBuyerModelBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
				SetEventInfo();
				
        }
    }

    public class InitBidderIdentificationQuestionBuyerModelBusinessTransactionInputGenerated
    {
        #region custom field attributes

		public  string ControllerInitActionName { get; set;}

        
        #endregion

       

        #region custom navigation attributes
        #endregion

       

    }

    public class InitBidderIdentificationQuestionBuyerModelBusinessTransactionInput : InitBidderIdentificationQuestionBuyerModelBusinessTransactionInputGenerated
    {
       
        
    }

    public class InitBidderIdentificationQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
         /// <summary>
         /// Left null by ExecuteInternal, so callers cannot rely on it being set after execution.
         /// </summary>
         public AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion QuestionInEdition { get; set;}




    }

    public class InitBidderIdentificationQuestionBuyerModelBusinessTransactionOuput: InitBidderIdentificationQuestionBuyerModelBusinessTransactionOuputGenerated
    {
            
            

    }
}
