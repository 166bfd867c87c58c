/*
 * Extends BusinessTransactionOutput with a single ErrorMessage string, which stays null until
 * something sets it.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ConfirmAwardAsyncBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
	
		public System.String ErrorMessage { get; set; }

	}
}
