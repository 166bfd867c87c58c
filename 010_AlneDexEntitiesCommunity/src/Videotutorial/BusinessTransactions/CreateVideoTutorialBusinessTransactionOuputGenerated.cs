/*
 * Generated result of the create transaction, built on BusinessTransactionOutput.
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
	public class CreateVideoTutorialBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public bool Success
        {
            get;
            set;
        }
		/// <summary>
		/// The create transaction sets this only on a duplicate; it stays null on success.
		/// </summary>
		public string ErrorMessage
        {
            get;
            set;
        }
		/// <summary>
		/// Set only on success, to the instance that was persisted; null after a duplicate
		/// rejection.
		/// </summary>
		public VideoTutorial VideoTutorialUpdated
        {
            get;
            set;
        }
	}
	
}
