/*
 * Looks up one ProcedureBiddersRepliesListItemEnvelope by id and reports a credit event for the
 * run. The caller assigns Input before execution. ExecuteInternal then builds a fresh Output and
 * fills QueryResult from the repository using Input.Id and Input.GetAuditFields.
 * CreditQueueManagement passes the parameterization, the company and user codes, the transaction
 * name and an identifying detail to the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name Community.Tendering.ProcedureBiddersRepliesListItemEnvelopeGetById
        /// and false for the billable flag to the base.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListItemEnvelopeGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Any name and billable flag the caller gives go to the base unchanged.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionInput Input { get; set; }
        public ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set first, because a null Input throws NullReferenceException at Input.Id.
        /// Each run replaces any earlier Output object.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ProcedureBiddersRepliesListItemEnvelopeGetByIdBusinessTransactionOuput();
            // GetAuditFields is forwarded as is, including null.
            Output.QueryResult = ProcedureBiddersRepliesListItemEnvelopeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a name ending in GetById yields one
            // ending in GetByIdEvent. The detail falls back to UniqueId.ToString() when
            // CreditInfoDetail is null, empty or whitespace such as "  ".
            EventCreditManagementHelper.CreditEventAction
                (GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    Name + "Event",
                    Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
