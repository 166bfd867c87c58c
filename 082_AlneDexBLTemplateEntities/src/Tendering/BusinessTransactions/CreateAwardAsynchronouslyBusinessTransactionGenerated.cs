/*
 * Abstract base for the award-creation business transaction that provides typed Input and Output
 * properties and overrides credit queue handling. The three-argument constructor fixes the
 * transaction name and passes false for the billable flag. The five-argument constructor lets
 * subclasses supply both values.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CreateAwardAsynchronouslyBusinessTransactionGenerated : BusinessTransaction
    {

        public CreateAwardAsynchronouslyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateAwardAsynchronously", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CreateAwardAsynchronouslyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CreateAwardAsynchronouslyBusinessTransactionInput Input { get; set; }
        public CreateAwardAsynchronouslyBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// This method creates a credit queue based on the metamodel event parameterization. 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Uses Name with "Event" appended as the event name and Name itself as the action. The
            // detail is CreditInfoDetail, or the transaction's UniqueId as a string when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
