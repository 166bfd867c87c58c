/*
 * Generated base of the buyer single address initialization transaction, with its input and output
 * types. The default constructor fixes the name
 * "BusinessLine.TenderingSupport.InitSingleAddressQuestionBuyerModel" and turns billing off.
 * ExecuteInternal only allocates an empty Output for the derived class to fill.
 * CreditQueueManagement reports each run to the event credit helper. It sends the company and user
 * codes, the name with "Event" appended, and a detail that falls back to the unique id. The
 * concrete input and output classes add nothing to their generated parents.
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
     /// Dynamic UI Initialization Handler for Single Address question type for buyer
     /// </summary>
     public abstract class InitSingleAddressQuestionBuyerModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Default constructor: the transaction name is fixed and billing is off.
        /// </summary>
        public InitSingleAddressQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitSingleAddressQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        

       /// <summary>
       /// Lets a caller override the transaction name and billing flag.
       /// </summary>
       public  InitSingleAddressQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

         /// <summary>
         /// Must be assigned before execution, because the derived ExecuteInternal reads
         /// Input.PimId directly.
         /// </summary>
         public InitSingleAddressQuestionBuyerModelBusinessTransactionInput Input {get; set;}
        public InitSingleAddressQuestionBuyerModelBusinessTransactionOuput Output {get; set;}
        #region Protected Methods

        protected override void ExecuteInternal()
        {
			// Creates a fresh output on every run, so re-executing does not keep the question
			// loaded by an earlier run.
			Output = new InitSingleAddressQuestionBuyerModelBusinessTransactionOuput();
        }

        #endregion       

        #region Protected Methods

        /// <summary>
        /// Queue Credit Management Implementation
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Example: with Name "X" and a null, empty or whitespace CreditInfoDetail, the helper
            // receives "XEvent", "X" and the UniqueId text. A non-blank CreditInfoDetail is passed
            // through unchanged in place of the id.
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

    public class InitSingleAddressQuestionBuyerModelBusinessTransactionInputGenerated 
    {
                                

        
        /// <summary>
        /// Identifier of the question to load. A null or empty value means nothing is loaded.
        /// </summary>
        public string PimId { get; set; }
        
        /// <summary>
        /// Not read by this transaction's ExecuteInternal.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    public class InitSingleAddressQuestionBuyerModelBusinessTransactionInput : InitSingleAddressQuestionBuyerModelBusinessTransactionInputGenerated
    {
    }

           public class InitSingleAddressQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null unless the derived transaction receives a non-empty PimId.
        /// </summary>
        public SingleAddressQuestion SingleAddressQuestionInEdition { get; set; }

    }

    public class InitSingleAddressQuestionBuyerModelBusinessTransactionOuput : InitSingleAddressQuestionBuyerModelBusinessTransactionOuputGenerated
    {
    }
}
