/*
 * Attaches an opening phase configuration to a procedure request. The abstract Generated class
 * names the transaction, makes sure an Output object exists and forwards credit accounting. The
 * concrete class calls it first, then links the supplied phase to the request id, persists it and
 * returns it with its Index filled in. A null phase means the run does nothing beyond creating
 * Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Main / Root

    public abstract class AddOpeningPhaseToRequestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under a fixed name and as not billable unless the five-argument constructor is
        /// used.
        /// </summary>
        public AddOpeningPhaseToRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddOpeningPhaseToRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            // Set default value for EventInfo, Important for Event Manager to work correctly (EventFramework).
            SetEventInfo();
        }

        public AddOpeningPhaseToRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Set default value for EventInfo, Important for Event Manager to work correctly (EventFramework).
            SetEventInfo();
        }

        
        public AddOpeningPhaseToRequestBusinessTransactionInput Input { get; set; }
    
        [Parameter(ParameterDirection.Output)]
        public AddOpeningPhaseToRequestBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // An Output set by the caller is kept, which is why the derived ExecuteInternal calls
            // this before assigning results.
            if (Output == null)
            {
                Output = new AddOpeningPhaseToRequestBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
                // Falls back to the UniqueId text as the credit detail when CreditInfoDetail is
                // blank.
                EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", base.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AddOpeningPhaseToRequestBusinessTransaction : AddOpeningPhaseToRequestBusinessTransactionGenerated
    {
        public AddOpeningPhaseToRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddOpeningPhaseToRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddOpeningPhaseToRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            if (Input.Phase != null)
            {
                // RequestId is not nullable, so an unset value arrives here as 0 rather than being
                // rejected.
                Input.Phase.ProcedureRequestOpeningPhasesConfigurationId = Input.RequestId;

                Input.Phase.Persist();

                Output.Phase = Input.Phase;
                // Output.Phase and Input.Phase are the same object, so this Index is visible
                // through both. It is the last position in the request's
                // OpeningPhasesConfiguration list after Persist, so 3 phases give Index 2.
                Output.Phase.Index = Input.Phase.ProcedureRequestOpeningPhasesConfiguration.OpeningPhasesConfiguration.Count - 1;
                Output.Phase = Input.Phase;
            }
        }
    }

    #endregion
}
