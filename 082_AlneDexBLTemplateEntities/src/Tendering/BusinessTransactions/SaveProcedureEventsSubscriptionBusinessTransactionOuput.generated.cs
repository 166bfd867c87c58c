/*
 * Reports the outcome of an events-subscription save on top of BusinessTransactionOutput, with an
 * error message and a success flag.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveProcedureEventsSubscriptionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public string ErrorMessage
		{
			get;
			set;
		}



        /// <summary>
        /// Reads false until ExecuteInternal completes its saves and deletes.
        /// </summary>
        public bool Success
		{
			get;
			set;
		}



    }
}
