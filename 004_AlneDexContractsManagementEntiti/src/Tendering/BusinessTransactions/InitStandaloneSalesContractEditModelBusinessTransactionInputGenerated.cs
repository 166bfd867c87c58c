/*
 * Holds the request values for the edit-model transaction as plain settable properties.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitStandaloneSalesContractEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A blank or whitespace-only value creates a new contract; any other value loads that
        /// contract.
        /// </summary>
        public String DocUniqueIdentifier { get; set; }
		/// <summary>
		/// A null value is treated as false when a new contract is created.
		/// </summary>
		public System.Nullable<bool> FromOpportunityDossier { get; set; }
		public String DossierUniqueIdentifier { get; set; }
		public String ControllerInitActionName { get; set; }
		public InitStandaloneSalesContractEditModelBusinessTransactionInputGenerated()
		{
		}
    }
}
