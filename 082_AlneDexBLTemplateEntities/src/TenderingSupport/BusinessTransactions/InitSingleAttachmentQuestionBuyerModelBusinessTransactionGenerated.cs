/*
 * Generated base of the buyer single attachment initialization transaction, with its input and
 * output types. The default constructor fixes the name
 * "BusinessLine.TenderingSupport.InitSingleAttachmentQuestionBuyerModel" and turns billing off.
 * ExecuteInternal creates Output and fills it with the list of values for EvidenceTypeLovEnum. The
 * derived class adds the question itself. CreditQueueManagement reports each run to the event
 * credit helper, with the name plus "Event" and a detail that falls back to the unique id.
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
     /// Dynamic UI Initialization Handler for SingleAttachmentQuestion type for buyer
     /// </summary>
     public abstract class InitSingleAttachmentQuestionBuyerModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Default constructor: the transaction name is fixed and billing is off.
        /// </summary>
        public InitSingleAttachmentQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitSingleAttachmentQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        

       /// <summary>
       /// Lets a caller override the transaction name and billing flag.
       /// </summary>
       public  InitSingleAttachmentQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

         /// <summary>
         /// Must be set before execution, because the derived ExecuteInternal reads Input.PimId
         /// directly.
         /// </summary>
         public InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput Input {get; set;}
        public InitSingleAttachmentQuestionBuyerModelBusinessTransactionOuput Output {get; set;}
        #region Protected Methods

        protected override void ExecuteInternal()
        {
			Output = new InitSingleAttachmentQuestionBuyerModelBusinessTransactionOuput();
			// Builds the evidence type choices from the enum through the list-of-values helper, on
			// every run and whatever the input.
			Output.EvidenceTypeList = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<EvidenceTypeLovEnum>();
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

    public class InitSingleAttachmentQuestionBuyerModelBusinessTransactionInputGenerated 
    {
                                

        
        /// <summary>
        /// A null or empty value means only the evidence type list is returned.
        /// </summary>
        public string PimId { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }

    public class InitSingleAttachmentQuestionBuyerModelBusinessTransactionInput : InitSingleAttachmentQuestionBuyerModelBusinessTransactionInputGenerated
    {
    }

           public class InitSingleAttachmentQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null unless PimId is non-empty.
        /// </summary>
        public SingleAttachmentQuestion SingleAttachmentQuestionInEdition { get; set; }

        /// <summary>
        /// Filled by the base ExecuteInternal, so any derived class that calls it first gets this
        /// list populated.
        /// </summary>
        public CustomList<EvidenceTypeLovEnum> EvidenceTypeList { get; set; }

    }

    public class InitSingleAttachmentQuestionBuyerModelBusinessTransactionOuput : InitSingleAttachmentQuestionBuyerModelBusinessTransactionOuputGenerated
    {
    }
}
