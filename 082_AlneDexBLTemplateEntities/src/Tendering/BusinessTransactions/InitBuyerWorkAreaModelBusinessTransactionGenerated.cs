using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Implementation;
using System.Transactions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using static AlneDex.Services.Marketplace.Contracts.CommonHelper;
using System.Drawing.Imaging;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{ 
    /// <summary>
    /// Generated class...
    /// <para />
    /// <inheritdoc cref="InitBuyerWorkAreaModelBusinessTransaction"/>
    /// </summary>
    public abstract class InitBuyerWorkAreaModelBusinessTransactionGenerated : BusinessTransaction 
    { 
        /// <inheritdoc />
        /// <summary>
        /// Initializes an instance of the InitBuyerWorkAreaModelBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">Application information</param>
        /// <param name="sessionInfo">Session information</param>
        /// <param name="processInfo">Process information</param>
        public InitBuyerWorkAreaModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitBuyerWorkAreaModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name "BusinessLine.Tendering.InitBuyerWorkAreaModel" and isBillable false
            // apply whenever this overload is used. Derived constructors that call SetEventInfo
            // again make it run a second time.
            SetEventInfo();
        }

        /// <inheritdoc />
        /// <summary>
        /// Initializes an instance of the  InitBuyerWorkAreaModelBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Application information</param>
        /// <param name="sessionInfo">Session information</param>
        /// <param name="processInfo">Process information</param>
        /// <param name="isBillable">Should this business transaction be billable</param>
        public InitBuyerWorkAreaModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name given here becomes base.Name, which the credit step uses for both the
            // action name and the "Event"-suffixed event name.
            SetEventInfo();
        }
       
        #region Properties 
        /// <summary> 
        /// Gets or Sets Business transaction Input 
        /// </summary> 
        public InitBuyerWorkAreaModelBusinessTransactionInput Input { get; set; } 
         
        /// <summary> 
        /// Gets or Sets Business transaction Output 
        /// </summary> 
        public InitBuyerWorkAreaModelBusinessTransactionOuput Output { get; set; } 
        #endregion 
       
        /// <summary>
        /// Executes the actual business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Only an empty output is created, so every property on it is null until other code
            // sets it.
            Output = new InitBuyerWorkAreaModelBusinessTransactionOuput();
        }
       
        /// <summary>
        /// Credits the queue with the necessary information
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail unless that is null, empty or whitespace, in
            // which case it is the transaction's UniqueId as a string, so the detail is never
            // blank.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, 
                    (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        } 
    } 
} 
