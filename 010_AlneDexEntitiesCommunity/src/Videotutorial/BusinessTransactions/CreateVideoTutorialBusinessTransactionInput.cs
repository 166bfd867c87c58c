/*
 * Concrete input for the create transaction. It adds nothing to its generated base, so the
 * inherited VideoTutorial property is the only data the transaction reads from it.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
	public class CreateVideoTutorialBusinessTransactionInput : CreateVideoTutorialBusinessTransactionInputGenerated
	{
	}
	
}
