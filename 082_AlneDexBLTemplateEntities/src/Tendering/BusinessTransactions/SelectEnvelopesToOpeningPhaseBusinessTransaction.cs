/*
 * Replaces the set of envelopes that a stored opening phase will open, then returns the phase's
 * current envelopes as id/label pairs. The base ExecuteInternal runs first so that Output exists.
 * The phase is then loaded by id, its envelope-id list is cleared and refilled from the input,
 * persisted, and read back through the repository.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SelectEnvelopesToOpeningPhaseBusinessTransaction : SelectEnvelopesToOpeningPhaseBusinessTransactionGenerated
	{
        public SelectEnvelopesToOpeningPhaseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public SelectEnvelopesToOpeningPhaseBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SelectEnvelopesToOpeningPhaseBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // A PhaseId of zero or less, or a null id list, skips all work and leaves
            // PhaseCurrentEnvelopesList null.
            if (Input.PhaseId > 0 && Input.EnvelopesIds != null)
            {
                OpeningPhaseConfig phase = OpeningPhaseConfig.Repository.GetById(Input.PhaseId);

                // Clearing first makes this a full replacement: with stored ids {1, 2} and input
                // {3}, the phase ends with {3}, and an empty input list removes every selection.
                phase.EnvelopesToOpenIds.Clear();

                if (Input.EnvelopesIds.Count > 0)
                {
                    phase.EnvelopesToOpenIds.AddRange(Input.EnvelopesIds);
                }

                phase.Persist();

                Output.PhaseCurrentEnvelopesList = new CustomList<KeyValuePair>();

                foreach (ProcedureRequestEnvelope envelope in OpeningPhaseConfig.Repository.ByOpeningPhaseConfigEnvelopesToOpen(phase.Id, false, true))
                {
                    KeyValuePair pair = new KeyValuePair();

                    Output.PhaseCurrentEnvelopesList.Add(pair);

                    // The key is the envelope id as text, e.g. 42 becomes "42"; the value is the
                    // envelope's label.
                    pair.Key = envelope.Id.ToString();
                    pair.Value = envelope.Label;
                }
            }
        } 
    }
}
