/*
 * Both stay at false and 0 when no amendment has the given id, since they are set only after a
 * successful lookup.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ChangeDefineLotsForAmendmentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Boolean DefineLotsValue { get; set; }

		public int AmendmentVersion { get; set; }
	}
}
