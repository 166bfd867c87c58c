/*
 * Generated base of the buyer single date initialization transaction, with its input and output
 * types. The default constructor fixes the name
 * "BusinessLine.TenderingSupport.InitSingleDateQuestionBuyerModel" and turns billing off.
 * ExecuteInternal only allocates an empty Output for the derived class to fill.
 * CreditQueueManagement reports each run to the event credit helper. It sends the company and user
 * codes, the name plus "Event", and a detail that falls back to the unique id. The concrete input
 * and output classes add nothing to their generated parents.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;                                    
using AlneDex.Entities.Marketplace.TenderingSupport;                                    
using Fenlalio.CommonLibrary.Collections;                                    
using System.Collections.Generic;                                    
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Transactions;
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
      /// <summary>
     /// Dynamic UI Initialization Handler for Single Date question type for buyer
     /// </summary>
     public abstract class InitSingleDateQuestionBuyerModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Default constructor: the transaction name is fixed and billing is off.
        /// </summary>
        public InitSingleDateQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitSingleDateQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        

       /// <summary>
       /// Lets a caller override the transaction name and billing flag.
       /// </summary>
       public  InitSingleDateQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

         /// <summary>
         /// Must be set before execution, because the derived ExecuteInternal reads Input.PimId
         /// directly.
         /// </summary>
         public InitSingleDateQuestionBuyerModelBusinessTransactionInput Input {get; set;}
        public InitSingleDateQuestionBuyerModelBusinessTransactionOuput Output {get; set;}
        #region Protected Methods

        protected override void ExecuteInternal()
        {
			// Creates a fresh output on every run, so an earlier question is not kept.
			Output = new InitSingleDateQuestionBuyerModelBusinessTransactionOuput();
        }

        #endregion       

        #region Protected Methods

        /// <summary>
        /// Queue Credit Management Implementation
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Example: with Name "X" and a blank CreditInfoDetail, the helper gets "XEvent", "X"
            // and the UniqueId text. A non-blank detail replaces the id.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
            );
        }

        #endregion
    }

    public class InitSingleDateQuestionBuyerModelBusinessTransactionInputGenerated 
    {
                                

        
        /// <summary>
        /// A null or empty value means no question is loaded.
        /// </summary>
        public string PimId { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }

    public class InitSingleDateQuestionBuyerModelBusinessTransactionInput : InitSingleDateQuestionBuyerModelBusinessTransactionInputGenerated
    {
    }

           public class InitSingleDateQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null unless PimId is non-empty.
        /// </summary>
        public SingleDateQuestion SingleDateQuestionInEdition { get; set; }

    }

    public class InitSingleDateQuestionBuyerModelBusinessTransactionOuput : InitSingleDateQuestionBuyerModelBusinessTransactionOuputGenerated
    {
    }
}
