/*
 * Generated base of the supplier single attachment initialization transaction, with its input and
 * output types. The default constructor fixes the name
 * "BusinessLine.TenderingSupport.InitSingleAttachmentQuestionSupplierModel" and turns billing off.
 * ExecuteInternal only allocates an empty Output. CreditQueueManagement reports each run to the
 * event credit helper, using the name plus "Event" and a detail that falls back to the unique id.
 * The input can carry either a PIM identifier or a whole BusinessItem, and the derived class
 * prefers the item.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;                                    
using AlneDex.Entities.Marketplace.TenderingSupport;                                    
using Fenlalio.CommonLibrary.Collections;                                    
using System.Collections.Generic;                                    
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Transactions;
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
      /// <summary>
     /// Dynamic UI Initialization Handler for SingleAttachmentQuestion type for supplier
     /// </summary>
     public abstract class InitSingleAttachmentQuestionSupplierModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Default constructor: the transaction name is fixed and billing is off.
        /// </summary>
        public InitSingleAttachmentQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitSingleAttachmentQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        

       /// <summary>
       /// Lets a caller override the transaction name and billing flag.
       /// </summary>
       public  InitSingleAttachmentQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

         /// <summary>
         /// Must be set before execution, because the derived ExecuteInternal reads BusinessItem
         /// and PIMId directly.
         /// </summary>
         public InitSingleAttachmentQuestionSupplierModelBusinessTransactionInput Input {get; set;}
        public InitSingleAttachmentQuestionSupplierModelBusinessTransactionOuput Output {get; set;}
        #region Protected Methods

        protected override void ExecuteInternal()
        {
			// Creates a fresh output per run, so nothing carries over from an earlier execution.
			Output = new InitSingleAttachmentQuestionSupplierModelBusinessTransactionOuput();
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

    public class InitSingleAttachmentQuestionSupplierModelBusinessTransactionInputGenerated 
    {
                                

        
        /// <summary>
        /// Used only when BusinessItem is null or has an empty PimId.
        /// </summary>
        public string PIMId { get; set; }
        
        /// <summary>
        /// When present with a non-empty PimId, the question is converted from it and PIMId is
        /// ignored.
        /// </summary>
        public BusinessItem BusinessItem { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }

    public class InitSingleAttachmentQuestionSupplierModelBusinessTransactionInput : InitSingleAttachmentQuestionSupplierModelBusinessTransactionInputGenerated
    {
    }

           public class InitSingleAttachmentQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when neither input source yields an identifier.
        /// </summary>
        public SingleAttachmentQuestion SingleAttachmentQuestionInEdition { get; set; }
        /// <summary>
        /// Nullable flag that no ExecuteInternal of this transaction sets.
        /// </summary>
        public bool? SaveToViewModel { get; set; }

    }

    public class InitSingleAttachmentQuestionSupplierModelBusinessTransactionOuput : InitSingleAttachmentQuestionSupplierModelBusinessTransactionOuputGenerated
    {
    }
}
