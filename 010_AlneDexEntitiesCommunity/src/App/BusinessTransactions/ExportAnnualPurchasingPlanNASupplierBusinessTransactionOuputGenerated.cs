/*
 * Adds the export result fields to BusinessTransactionOutput: a success flag, the id and name of
 * the produced file, and an error message.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;


namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class ExportAnnualPurchasingPlanNASupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Starts as false until something sets it, so a freshly built output reads as not finished
        /// successfully.
        /// </summary>
        public bool FinishedSuccessfully {get; set;}
        public string ExportedFileId {get; set;}
        public string ExportedFileName {get; set;}
        public string ErrorMessage {get; set;}

    }
}
