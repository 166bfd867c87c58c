/*
 * Deletes one procedure request envelope by id after removing that id from every opening phase
 * configuration that lists it among the envelopes to open.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveEnvelopeFromRequestBusinessTransaction : RemoveEnvelopeFromRequestBusinessTransactionGenerated
    {
        public RemoveEnvelopeFromRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveEnvelopeFromRequestBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveEnvelopeFromRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first, because it creates Output when absent and the Success assignment
            // below depends on it.
            base.ExecuteInternal();

            // An EnvelopeId of zero or below does nothing, leaving Success at whatever value the
            // Output already held.
            if(Input.EnvelopeId>0)
            {
                
                var envelope  = ProcedureRequestEnvelope.Repository.GetById(Input.EnvelopeId);

                if (envelope.ProcedureRequestEnvelopesConfiguration.OpeningPhasesConfiguration!=null) { 
                    foreach (var item in envelope.ProcedureRequestEnvelopesConfiguration.OpeningPhasesConfiguration) { 
                        // Phases with a null list, or without this id, are left untouched and not
                        // persisted. For example, EnvelopeId 12 with phases [12, 15] and [15]
                        // turns the first into [15] and saves only that phase.
                        if (item.EnvelopesToOpenIds != null && item.EnvelopesToOpenIds.Contains(Input.EnvelopeId)) { 
                            item.EnvelopesToOpenIds.Remove(Input.EnvelopeId);
                            item.Persist();
                        }
                    }
                }

                // The envelope is deleted only after every phase referencing it has been cleaned
                // and saved, so no phase's list still names the removed envelope.
                envelope.Delete();
                Output.Success = true;
            }

        }
    }
}
