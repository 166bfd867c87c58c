/*
 * Part of the base class for removing contracting authorities from a buyer catalog. Its
 * ExecuteInternal only makes sure an Output object exists before any further work writes to it.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// A subclass that writes to Output needs this to run first. An Output the caller already
		/// set is kept rather than replaced.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionOuput();
			}
		}
	}
}
