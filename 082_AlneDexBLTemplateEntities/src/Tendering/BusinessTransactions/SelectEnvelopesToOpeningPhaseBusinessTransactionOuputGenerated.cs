/*
 * Generated output for envelope selection. It exposes the phase's envelopes after saving as
 * key/value pairs, where the key is the envelope id as text and the value is its label; the list
 * is null when the input was skipped.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SelectEnvelopesToOpeningPhaseBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	#region Public properties

        /// <summary>
		/// The current list of connected envelopes to the phase.
		/// </summary>
        public CustomList<KeyValuePair> PhaseCurrentEnvelopesList
		{
			get;
			set;
		}

	#endregion
	
	}
}
