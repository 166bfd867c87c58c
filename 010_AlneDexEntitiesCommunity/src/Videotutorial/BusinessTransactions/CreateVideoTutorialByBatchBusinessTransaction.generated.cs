/*
 * Declares the batch import result. Success is true only after the whole batch was saved.
 * ErrorMessages holds key;value strings when the batch was rejected and stays null otherwise.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#region Additional namespaces
using AlneDex.Entities.Community.Videotutorial;
using AlneDex.Entities.Community.Administration;
using System.Web;
#endregion Additional namespaces

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class CreateVideoTutorialByBatchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// output param true if for success conditions
        /// </summary>
        /// <value>output param true if for success conditions</value>
        public bool Success { get; set; }

        public CustomList<string> ErrorMessages { get; set; }
    }//end CreateVideoTutorialByBatchBusinessTransactionOuputGenerated
}
