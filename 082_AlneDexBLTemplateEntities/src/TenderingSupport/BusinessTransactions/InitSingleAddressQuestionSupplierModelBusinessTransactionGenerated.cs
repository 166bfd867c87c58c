/*
 * Generated base of the supplier single address initialization transaction, with its input and
 * output types. The default constructor fixes the name
 * "BusinessLine.TenderingSupport.InitSingleAddressQuestionSupplierModel" and turns billing off.
 * ExecuteInternal only allocates an empty Output. CreditQueueManagement reports each run to the
 * event credit helper, using the company and user codes, the name plus "Event", and a detail that
 * falls back to the unique id. The supplier output differs from the buyer one by an extra nullable
 * SaveToViewModel flag.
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
     /// Dynamic UI Initialization Handler for Single Address question type for supplier
     /// </summary>
     public abstract class InitSingleAddressQuestionSupplierModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Default constructor: the transaction name is fixed and billing is off.
        /// </summary>
        public InitSingleAddressQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitSingleAddressQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        

       /// <summary>
       /// Lets a caller override the transaction name and billing flag.
       /// </summary>
       public  InitSingleAddressQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

         /// <summary>
         /// Must be set before execution, because the derived ExecuteInternal reads Input.PIMId
         /// directly.
         /// </summary>
         public InitSingleAddressQuestionSupplierModelBusinessTransactionInput Input {get; set;}
        public InitSingleAddressQuestionSupplierModelBusinessTransactionOuput Output {get; set;}
        #region Protected Methods

        protected override void ExecuteInternal()
        {
			// Creates a fresh output per run, so nothing carries over from an earlier execution.
			Output = new InitSingleAddressQuestionSupplierModelBusinessTransactionOuput();
        }

        #endregion       

        #region Protected Methods

        /// <summary>
        /// Queue Credit Management Implementation
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Example: with Name "X" and a blank CreditInfoDetail, the helper gets "XEvent", "X"
            // and UniqueId as text. A non-blank detail replaces the id.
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

    public class InitSingleAddressQuestionSupplierModelBusinessTransactionInputGenerated 
    {
                                

        
        /// <summary>
        /// Spelled PIMId here, unlike the PimId used by the buyer inputs. Callers must set this
        /// exact property.
        /// </summary>
        public string PIMId { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }

    public class InitSingleAddressQuestionSupplierModelBusinessTransactionInput : InitSingleAddressQuestionSupplierModelBusinessTransactionInputGenerated
    {
    }

           public class InitSingleAddressQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null when PIMId is null or empty.
        /// </summary>
        public SingleAddressQuestion SingleAddressQuestionInEdition { get; set; }
        /// <summary>
        /// Nullable flag that no ExecuteInternal of this transaction sets, so it stays null after a
        /// run.
        /// </summary>
        public bool? SaveToViewModel { get; set; }

    }

    public class InitSingleAddressQuestionSupplierModelBusinessTransactionOuput : InitSingleAddressQuestionSupplierModelBusinessTransactionOuputGenerated
    {
    }
}
