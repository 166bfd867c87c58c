/*
 * Base for the select-business-operation transaction. ExecuteInternal does no lookup and reads no
 * input. It only makes sure an Output object exists and leaves all of its fields for other code to
 * fill. CreditQueueManagement reports the run under this transaction's name.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBusinessOperationModelBusinessTransaction
	
    public abstract class InitSelectBusinessOperationModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.InitSelectBusinessOperationModel and marks
        /// the run as not billable.
        /// </summary>
        public InitSelectBusinessOperationModelBusinessTransactionGenerated (
              Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSelectBusinessOperationModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitSelectBusinessOperationModelBusinessTransactionGenerated (string btName
             ,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
             ,bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Not read by ExecuteInternal.
        /// </summary>
        public InitSelectBusinessOperationModelBusinessTransactionInput Input { get; set; }

        public InitSelectBusinessOperationModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
          
            // Unlike the rides-management transaction, an Output set before execution is kept, not
            // replaced.
            if (this.Output == null)
            {
                this.Output = new InitSelectBusinessOperationModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
	
	#endregion
}
