/*
 * Concrete transaction that starts an asynchronous supplier export for an annual purchasing plan
 * app. It builds an AsyncRequest owned by the current user and login company, saves it and asks
 * the dispatcher client to run the export, then returns the request's Id. The completion-check
 * transaction reads that Id later to see whether State has reached Completed.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{ 
    /// <summary>
    /// Represents the 'CreateImportExportAppJobSupplier' Business transaction.
    /// </summary>
    [Serializable]
    public class CreateImportExportAppJobSupplierBusinessTransaction : CreateImportExportAppJobSupplierBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the default name Community.App.CreateImportExportAppJobSupplier and is not
        /// billable.
        /// </summary>
        public CreateImportExportAppJobSupplierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent's context; a null parent throws NullReferenceException.
        /// </summary>
        public CreateImportExportAppJobSupplierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateImportExportAppJobSupplierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();        
        }

        protected override void ExecuteInternal()
        {
            Output = new CreateImportExportAppJobSupplierBusinessTransactionOuput();

            var asyncRequest = new Fenlalio.CommonLibrary.Entities.Common.AsyncRequest();
            // Starts in Created; only Completed counts as finished for the check transaction.
            asyncRequest.State = Fenlalio.CommonLibrary.Entities.Common.AsyncRequestStateEnum.Created;
            asyncRequest.UserCode = CurrentContext.ResponsibleUser;
            asyncRequest.CompanyCode = CurrentContext.LoginCompanyCode;
            asyncRequest.EntityIdentifier = Input.AppId;
            var client = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();

            // Only the exact, case-sensitive value "ExportSupplier" does anything. For any other
            // value, including null, nothing is saved or dispatched and Output.AsyncRequestId
            // receives the Id of the unsaved object.
            switch (Input.OperationType)
            {
                case "ExportSupplier":
                    asyncRequest.EntityType = "Export_AnnualPurchasingPlan";
                    // Saved before the dispatcher call, which is handed asyncRequest.Id as read
                    // after the save.
                    Fenlalio.CommonLibrary.Entities.Common.AsyncRequestGenerated.Repository.Save(asyncRequest);
                    // The language comes from CurrentContext.GetLanguageCode(), not from
                    // Input.LanguageCode.
                    client.ExportAnnualPurchasingPlanNASupplier(asyncRequest.Id, Input.AppId, CurrentContext.LoginCompanyCode, CurrentContext.ResponsibleUser, CurrentContext.CultureCode, Input.EntityType, Input.PPI, CurrentContext.GetLanguageCode());
                    break;
            }           

            Output.AsyncRequestId = asyncRequest.Id;
        }
    }
}
