using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction: ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction (ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction)
    /// Description: 
    /// </summary>
    [global::Fenlalio.CommonLibrary.MetaModels.Attributes.MetaModelNodeAttribute(typeof(global::AlneDex.BLTemplate.MetaModel.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction))]
    [global::CodeMadeSimple.Common.BindingAttribute(typeof(global::Fenlalio.CommonLibrary.MetaModels.Elements.DataBoundNode))]
    [global::CodeMadeSimple.Common.GeneratedCodeAttribute()]
    [global::CodeMadeSimple.Common.CodeMadeSimpleAttribute(null, null, null, null, null, null, null, null)]
    public abstract class ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Preferred constructor to be used internally.
        /// </summary>
        /// <param name="applicationInfo"> Carries information relative to the
        /// application responsible for the method invocation. </param>
        /// <param name="sessionInfo"> Carries information relative to the
        /// client responsible for the method invocation. </param>
        /// <param name="processInfo"> Carries information relative to the
        /// process relation/association . </param>
        public ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ValidateEAuctionProcedureRequestQuestionnaire", applicationInfo, sessionInfo, processInfo,false)
        {
			// GENERATED CODE. DO NOT MODIFY!
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with possible interception method.
        /// </summary>
        /// <param name="btName"> The business transaction name. </param>
        /// <param name="applicationInfo"> Carries information relative to the
        /// application responsible for the method invocation. </param>
        /// <param name="sessionInfo"> Carries information relative to the
        /// client responsible for the method invocation. </param>
        /// <param name="processInfo"> Carries information relative to the
        /// process relation/association . </param>
        public ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
			// GENERATED CODE. DO NOT MODIFY!
            SetEventInfo();
        }

		#region Auto Properties
        
		/// <summary>
        /// Store data.
        /// </summary>
        public ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInput Input { get; set; }
        
         /// <summary>
        /// Store data.
        /// </summary>
        public ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuput Output { get; set; }
        #endregion
        
        /// <summary>
        /// Charges the credit event for this transaction, named after the transaction with an
        /// "Event" suffix.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace the transaction's UniqueId is
            // sent as the detail, so every credit event carries some identifier.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
