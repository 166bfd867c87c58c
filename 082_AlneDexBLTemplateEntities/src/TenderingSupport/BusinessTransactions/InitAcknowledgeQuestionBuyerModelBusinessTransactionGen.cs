/*
 * Builds the buyer-side editing model for an acknowledge question as a business transaction. The
 * abstract generated class registers a fixed transaction name, creates an empty output when
 * executed and records a credit event. The concrete subclass adds a way to construct from a parent
 * transaction. The input carries a controller action name that execution does not read, and the
 * output exposes the question being edited.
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
	/// Init Acknowledge Question Buyer Model
	/// 
	/// </summary>
	
    public abstract class InitAcknowledgeQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed transaction name and passes false for isBillable, then calls SetEventInfo
		/// after the base constructor has run.
		/// </summary>
		public InitAcknowledgeQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.TenderingSupport.InitAcknowledgeQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false) 
        {
				SetEventInfo();
						
        }
		
		/// <summary>
		/// Passes the caller's name and billing flag straight through instead of the fixed name and
		/// false.
		/// </summary>
		public InitAcknowledgeQuestionBuyerModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			    SetEventInfo();
				
        }
		
		public InitAcknowledgeQuestionBuyerModelBusinessTransactionInput Input { get; set;}
		public InitAcknowledgeQuestionBuyerModelBusinessTransactionOuput Output { get; set;}
		
        /// <summary>
        /// Replaces Output with a fresh instance on every run, so QuestionInEdition comes back null
        /// and any earlier Output is discarded.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitAcknowledgeQuestionBuyerModelBusinessTransactionOuput();
        }
        
		#region credit methods

		/// <summary>
		/// The event name is Name with "Event" appended. The detail is CreditInfoDetail unless that
		/// is null, empty or whitespace, so a detail of "  " falls back to UniqueId as a string.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
		#endregion
    }

	/// <summary>
	/// Init Acknowledge Question Buyer Model
	/// 
	/// </summary>
	
    public class InitAcknowledgeQuestionBuyerModelBusinessTransaction : InitAcknowledgeQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitAcknowledgeQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {
					SetEventInfo();
				
        }

        /// <summary>
        /// Copies only the parent's application, session and process info and keeps the fixed name
        /// and non-billable flag; the parent itself is not stored.
        /// </summary>
        public InitAcknowledgeQuestionBuyerModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }
		
		public InitAcknowledgeQuestionBuyerModelBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
				SetEventInfo();
				
        }
    }

    public class InitAcknowledgeQuestionBuyerModelBusinessTransactionInputGenerated
    {
        #region custom field attributes

		public  string ControllerInitActionName { get; set;}

        
        #endregion

       

        #region custom navigation attributes
        #endregion

       

    }

    public class InitAcknowledgeQuestionBuyerModelBusinessTransactionInput : InitAcknowledgeQuestionBuyerModelBusinessTransactionInputGenerated
    {
       
        
    }

    public class InitAcknowledgeQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
         /// <summary>
         /// Never set by ExecuteInternal, so it stays null after this transaction runs on its own.
         /// </summary>
         public AlneDex.Entities.Marketplace.TenderingSupport.AcknowledgeQuestion QuestionInEdition { get; set;}




    }

    public class InitAcknowledgeQuestionBuyerModelBusinessTransactionOuput: InitAcknowledgeQuestionBuyerModelBusinessTransactionOuputGenerated
    {
            
            

    }
}
