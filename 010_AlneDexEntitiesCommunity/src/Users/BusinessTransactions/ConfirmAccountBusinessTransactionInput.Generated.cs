/*
 * Input for account confirmation: the guid that identifies the user access record to confirm and
 * activate.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ConfirmAccountBusinessTransactionInput.Generated.cs
	public class ConfirmAccountBusinessTransactionInputGenerated
    {
        // Lds.ConfirmationGuid
		public System.Guid ConfirmationGuid { get; set; }



        public ConfirmAccountBusinessTransactionInputGenerated()
            : base()
        {
        }
	}
}
