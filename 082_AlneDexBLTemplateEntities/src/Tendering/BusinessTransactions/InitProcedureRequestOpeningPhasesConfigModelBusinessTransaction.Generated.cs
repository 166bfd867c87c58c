/*
 * Prepares the opening-phases configuration view of one procedure request. The abstract generated
 * base only creates an empty Output. The concrete subclass calls the base first, then loads the
 * request by RequestId and exposes its opening phases. It numbers the phases from zero, builds a
 * key/value list of each phase's envelopes, and records the index of the last phase. With no
 * RequestId, or no request found, Output stays empty.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and passes false for billing.
        /// </summary>
        public InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo  sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitProcedureRequestOpeningPhasesConfigModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionGenerated(String btName,  ApplicationInfo applicationInfo, SessionInfo  sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionInput Input {get;set;}

        public InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionOuput Output {get;set;}

        protected override void ExecuteInternal()
        {
             // The base step only creates Output. The subclass override depends on this having run
             // before it writes phases.
             this.Output = new InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionOuput();
        }
        protected override void CreditQueueManagement()
        {
            // Raises a credit event named after the transaction plus "Event". The detail falls
            // back to the UniqueId text when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class InitProcedureRequestOpeningPhasesConfigModelBusinessTransaction : InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionGenerated
    {
        public InitProcedureRequestOpeningPhasesConfigModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo  sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent transaction's application, session and process info.
        /// </summary>
        public InitProcedureRequestOpeningPhasesConfigModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitProcedureRequestOpeningPhasesConfigModelBusinessTransaction(String btName,  ApplicationInfo applicationInfo, SessionInfo  sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must come first: it assigns the Output object that every following line writes into.
            base.ExecuteInternal();
            if (this.Input.RequestId != null)
            {
                ProcedureRequest request = ProcedureRequestGenerated.Repository.GetById(this.Input.RequestId.Value);
                // A RequestId that matches no request leaves Phases and LastPhaseIndex null.
                if (request != null)
                {
                    this.Output.Phases = request.OpeningPhasesConfiguration;
                    int count = 0;
                    foreach (var phase in this.Output.Phases)
                    {
                        // Index is positional: the first phase gets 0, the second 1, and so on.
                        // When the loop ends, count holds the number of phases.
                        phase.Index = count++;
                        // The helper list is rebuilt from scratch on each run. A phase whose
                        // EnvelopesToOpen is null ends up with an empty list rather than null.
                        phase.EnvelopesHelperList = new EntityList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>();
                        if (phase.EnvelopesToOpen != null)
                        {
                            foreach (var envelope in phase.EnvelopesToOpen)
                            {
                                Fenlalio.CommonLibrary.Entities.Common.KeyValuePair helper = new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair();
                                // Each envelope becomes a pair of its Id as text and its Label.
                                // For example, Id 42 with label "Technical" gives Key "42" and
                                // Value "Technical".
                                helper.Key = envelope.Id.ToString();
                                helper.Value = envelope.Label;
                                phase.EnvelopesHelperList.Add(helper);
                            }
                        }
                    }
                    // With three phases, count is 3, so LastPhaseIndex is 2. A request with no
                    // phases gives -1.
                    this.Output.LastPhaseIndex = count - 1;
                }
            }
        }
    }
    
}
