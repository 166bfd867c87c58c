/*
 * Generated base for the unit-of-measurement-by-identifier query. ExecuteInternal passes
 * Input.QueryParameters to the UnitOfMeasurement repository and stores the returned list in a new
 * Output. CreditQueueManagement reports a credit event named after the transaction and keyed by
 * CreditInfoDetail or by the unique id.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default form: fixes the name to
        /// Community.SupportData.GetAllUnitOfMeasurementItemsByUniqueIdentifier and turns billing
        /// off.
        /// </summary>
        public GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetAllUnitOfMeasurementItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned beforehand, because Input.QueryParameters is read without a null
		/// check. Output is replaced on every run and keeps a null QueryResult if the repository
		/// call throws.
		/// </summary>
		protected override void ExecuteInternal()
        {
            Output = new GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput();
            Output.QueryResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementGenerated.Repository.GetAllUnitOfMeasurementItemsByUniqueIdentifier(Input.QueryParameters);
		}

 
        protected override void CreditQueueManagement()
        {
            // Example: Name N gives event name NEvent. A CreditInfoDetail that is null, empty or
            // only spaces falls back to UniqueId rendered as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


    }
}
