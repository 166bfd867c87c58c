/*
 * Input for envelope selection: a request id, the phase id and the envelope ids to select; PhaseId
 * must be positive for any work to happen.
 */
using System;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SelectEnvelopesToOpeningPhaseBusinessTransactionInputGenerated
	{
		public Int64 RequestId
		{
			get;set;
		}
		
		public Int64 PhaseId
		{
			get;set;
		}
		
		public CustomList<Int64> EnvelopesIds
		{
			get;set;
		}
	}
}
