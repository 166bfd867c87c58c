/*
 * Request data for the buyer messages widget. DossierUniqueIdentifier selects the buyer dossier to
 * load, and a null or empty value makes the transaction skip all work. ControllerInitActionName is
 * carried alongside it.
 */
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetMessagesForBuyerModelBusinessTransactionInputGenerated 
    {
    		public string DossierUniqueIdentifier { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
