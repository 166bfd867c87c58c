using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.CommonBusiness.Entities.Helpers;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction class representation
    /// </summary>
    public abstract class InitWidgetAnnouncementsModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Generated Constructors
        /// <summary>
        /// Generic Constructor for building the instance of the InitWidgetAnnouncementsModelBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Identifies the calling application for the current request to the business transaction.</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">Business process context data.</param>
        public InitWidgetAnnouncementsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitWidgetAnnouncementsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            //override the constructor to have the billable flag as expected            
            //make this call last to have all properties set
            SetEventInfo();
        }

        /// <summary>
        /// Contructor for building the instance of the InitWidgetAnnouncementsModelBusinessTransaction when working with extended transactions
        /// </summary>
        /// <param name="btName">Costume transaction name</param>
        /// <param name="applicationInfo">Identifies the calling application for the current request to the business transaction</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">Business process context data</param>
        /// <param name="isBillable">Identifies if the list of operations that are mapped to this transaction are billable</param>
        public InitWidgetAnnouncementsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //make this call last to have all properties set
            SetEventInfo();
        }
		#endregion
		
        #region Properties
        /// <summary>
        /// Input 
        /// </summary>
        public InitWidgetAnnouncementsModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output 
        /// </summary>
        public InitWidgetAnnouncementsModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Functions


        #region Other Methods
        /// <summary>
        /// Specifies the logic to be executed by business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitWidgetAnnouncementsModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Specifies the the event information on if should be cretied and what values to consume from the event
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                    GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    this.Name + "Event",
                    this.Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
        #endregion
    }
}
