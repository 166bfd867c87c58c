/*
 * Defines the buyer-side business transaction for initialising a bid term question editing model.
 * The abstract generated class supplies a fixed transaction name, resets Output on execution and
 * records a credit event. The concrete subclass adds construction from a parent transaction's
 * context. The input carries a controller action name, which execution does not read.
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
	/// Init Bid Term Question Buyer Model
	/// 
	/// </summary>
	
    public abstract class InitBidTermQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Registers the fixed name as non-billable, then calls SetEventInfo.
		/// </summary>
		public InitBidTermQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.TenderingSupport.InitBidTermQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false) 
        {
				SetEventInfo();
						
        }
		
		/// <summary>
		/// Forwards a caller-chosen name and billing flag to the base constructor.
		/// </summary>
		public InitBidTermQuestionBuyerModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			    SetEventInfo();
				
        }
		
		public InitBidTermQuestionBuyerModelBusinessTransactionInput Input { get; set;}
		public InitBidTermQuestionBuyerModelBusinessTransactionOuput Output { get; set;}
		
        /// <summary>
        /// Always replaces Output with a new instance and never reads Input.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitBidTermQuestionBuyerModelBusinessTransactionOuput();
        }
        
		#region credit methods

		/// <summary>
		/// Uses Name plus "Event" as the event name. CreditInfoDetail is the detail unless it is
		/// null, empty or whitespace, in which case UniqueId as a string is used.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
		#endregion
    }

	/// <summary>
	/// Init Bid Term Question Buyer Model
	/// 
	/// </summary>
	
    public class InitBidTermQuestionBuyerModelBusinessTransaction : InitBidTermQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitBidTermQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
					SetEventInfo();
				
        }

        /// <summary>
        /// Borrows the parent's application, session and process info but keeps this transaction's
        /// fixed name and false billing flag.
        /// </summary>
        public InitBidTermQuestionBuyerModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }
		
		public InitBidTermQuestionBuyerModelBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
				SetEventInfo();
				
        }
    }

    public class InitBidTermQuestionBuyerModelBusinessTransactionInputGenerated
    {
        #region custom field attributes

		public  string ControllerInitActionName { get; set;}

        
        #endregion

       

        #region custom navigation attributes
        #endregion

       

    }

    public class InitBidTermQuestionBuyerModelBusinessTransactionInput : InitBidTermQuestionBuyerModelBusinessTransactionInputGenerated
    {
       
        
    }
}
