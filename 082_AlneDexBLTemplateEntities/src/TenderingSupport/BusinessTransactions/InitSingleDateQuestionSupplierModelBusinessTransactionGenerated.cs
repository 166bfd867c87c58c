/*
 * Generated base of the supplier single date initialization transaction. The default constructor
 * fixes the name "BusinessLine.TenderingSupport.InitSingleDateQuestionSupplierModel" and turns
 * billing off. ExecuteInternal only allocates an empty Output. CreditQueueManagement reports each
 * run to the event credit helper, with the name plus "Event" and a detail that falls back to the
 * unique id. The base and the generated input and output classes are partial, so other
 * declarations of the same classes can add members.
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
     /// Dynamic UI Initialization Handler for Single Date question type for supplier
     /// </summary>
     public abstract partial class InitSingleDateQuestionSupplierModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Default constructor: the transaction name is fixed and billing is off.
        /// </summary>
        public InitSingleDateQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitSingleDateQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        

       /// <summary>
       /// Lets a caller override the transaction name and billing flag.
       /// </summary>
       public  InitSingleDateQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

         public InitSingleDateQuestionSupplierModelBusinessTransactionInput Input {get; set;}
        public InitSingleDateQuestionSupplierModelBusinessTransactionOuput Output {get; set;}
        #region Protected Methods

        protected override void ExecuteInternal()
        {
			// Creates a fresh output per run, so nothing carries over from an earlier execution.
			Output = new InitSingleDateQuestionSupplierModelBusinessTransactionOuput();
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

    public partial class InitSingleDateQuestionSupplierModelBusinessTransactionInputGenerated 
    {
                        
        
        /// <summary>
        /// Spelled PimId here, unlike the PIMId used by the other supplier inputs.
        /// </summary>
        public string PimId { get; set; }
        
    }
           public partial class InitSingleDateQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ExecuteInternal here does not set it, so it stays null after a run of this class alone.
        /// </summary>
        public SingleDateQuestion SingleDateQuestionInEdition { get; set; }
        /// <summary>
        /// Nullable flag that ExecuteInternal in this class does not set.
        /// </summary>
        public bool? SaveToViewModel { get; set; }

    }
}
