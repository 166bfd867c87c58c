/***********************************************************************
 * ATTENTION:
 *
 * THIS CLASS WILL BE OVERWRITTEN IF THE GENERATOR IS EXECUTED AGAIN!
 ***********************************************************************/

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Abstract base holding the empty Input and the Output with related notices for the
    /// acquisition related notices model transaction; unlike the access-denied base, it defines no
    /// ExecuteInternal of its own.
    /// </summary>
    public abstract class InitAcquisitionRelatedNoticesModelBusinessTransactionGenerated: BusinessTransaction
    {
        /// <summary>
        /// The short form fixes the name BusinessLine.App.InitAcquisitionRelatedNoticesModel and
        /// marks the transaction as not billable.
        /// </summary>
        public InitAcquisitionRelatedNoticesModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.App.InitAcquisitionRelatedNoticesModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public InitAcquisitionRelatedNoticesModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public InitAcquisitionRelatedNoticesModelBusinessTransactionInput Input { get; set; }
        public InitAcquisitionRelatedNoticesModelBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// The credit event is built the same way as in the access-denied base. The event name is
        /// Name plus "Event", and the object Id is CreditInfoDetail, falling back to UniqueId when
        /// CreditInfoDetail is blank, so two runs with no detail still report distinct Ids.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization()
                    , base.GetCompanyCode()
                    , base.GetUserCode()
                    , base.Name + "Event" //EventName
                    , base.Name //MainObjectType
                    , (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail) //MainObjectId
            );
        }
    }
}
