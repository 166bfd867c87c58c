/*
 * Saves the fiduciary part of a contract's financial settings and spreads the change to the buyer
 * side. The run first replaces, adds or clears the fiduciary attachment on
 * Input.FinancialSettings, and a failure there stops everything else. It then serializes the
 * settings, dispatches them to the buyer, copies three fiduciary fields onto the tendering
 * contract detail and runs the notify-email transaction. Finally it raises update-and-notify on
 * the resolved supplier PPI, raises IndependentPropertiesUpdated and writes a success log entry.
 * Every step reads the shared Input.FinancialSettings.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Communication.Dispatcher.Client;




namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class SaveContractExecutionFiduciaryBusinessTransaction : SaveContractExecutionFiduciaryBusinessTransactionGenerated
    {
        #region ** Constructors
        /// <summary>
        /// constructor for save ContractsManagement
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public SaveContractExecutionFiduciaryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor's own SetEventInfo call.
            SetEventInfo();
        }
             
        public SaveContractExecutionFiduciaryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveContractExecutionFiduciaryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        protected override void ExecuteInternal()
        {
            Output = new SaveContractExecutionFiduciaryBusinessTransactionOuput();
            // Starts true, so every path except the caught attachment failure reports success.
            Output.Success = true;

            // Only the attachment step is caught; a failure there ends the call with
            // Output.Success false, so nothing after it runs. Later exceptions propagate.
            try
            {
                //If there is a document
                if (Input.FiduciaryDocument != null && !string.IsNullOrEmpty(Input.FiduciaryDocument.Description))
                {
                    //If there is already a document
                    if (Input.FinancialSettings.FiduciaryEntityAttachment != null)
                        UpdateDocument(Input.FiduciaryDocument);
                    else
                    {
                        // This is the first attachment, so with nothing to replace, the document
                        // is assigned and persisted directly instead of going through
                        // UpdateDocument. A document with a null or empty Description counts as
                        // absent and takes the clearing branch instead.
                        Input.FinancialSettings.FiduciaryEntityAttachment = Input.FiduciaryDocument;
                        Input.FinancialSettings.Persist();
                    }
                }
                else
                    //If there is no document clear the current one
                    UpdateDocument(null);
            }
            catch (System.Exception ex)
            {
                // The flag is set and the failure recorded; nothing is sent or saved after it.
                Output.Success = false;
                // Records the exception as the failure reason before the early return, so callers
                // see both Success false and its cause.
                SetFailureReason(ex);
                return;
            }

            // Serialized before any remote call; this same string is what the dispatcher sends to
            // the buyer side.
            string serializedData = SalesContractHelper.SerializeSalesContractIndependentProperties(Input.ContractUniqueIdentifier, Input.FinancialSettings);

            // Output carries the settings object itself, including any attachment change made
            // above.
            Output.FinancialSettings = Input.FinancialSettings;

            ContractDetailDataContract contractDetail = null;
            using (var tenderingServiceClient = new TenderingServiceClient())
            {
                // The dispatcher does not use the tendering client. It sends to the company codes
                // taken from the sales contract, together with BuyerCompany and the settings class
                // name.
                ClientDispatcher dispatcher = new ClientDispatcher();
                dispatcher.SendFinancialSettingsToBuyer(Input.FinancialSettings.SalesContractFinancialSettings.GetCompanyCodes(), Input.BuyerCompany, serializedData, Input.FinancialSettings.ClassName);

                var contractDetailRequest = new GetContractDetailByProcurementContractUniqueIdentifierRequestMessage(CurrentContext);
                contractDetailRequest.ProcurementContractUniqueIdentifier = Input.ContractUniqueIdentifier;
                var contractDetailResponse = tenderingServiceClient.GetContractDetailByProcurementContractUniqueIdentifier(contractDetailRequest);
                // A null response or QueryResult skips the save without error, so the tendering
                // side keeps its old fiduciary values.
                if (contractDetailResponse != null && contractDetailResponse.QueryResult != null)
                {
                    contractDetail = contractDetailResponse.QueryResult;
                    // Only the account number, entity code and NIT are copied; every other field
                    // of the fetched detail is saved back as received.
                    contractDetail.FinancialSettings.FiduciaryEntityAccountNumber = Input.FinancialSettings.FiduciaryEntityAccountNumber;
                    contractDetail.FinancialSettings.FiduciaryEntityCode = Input.FinancialSettings.FiduciaryEntityCode;
                    contractDetail.FinancialSettings.FiduciaryEntityNIT = Input.FinancialSettings.FiduciaryEntityNIT;

                    var saveContractDetailRequest = new SaveContractDetailRequestMessage(CurrentContext);
                    saveContractDetailRequest.ContractDetail = contractDetail;
                    // Taken from Input.FiduciaryDocument rather than from the settings attachment,
                    // so it reflects what the caller passed.
                    saveContractDetailRequest.FiduciaryDocument = DocumentsServiceAdapter.Transform(Input.FiduciaryDocument);
                    tenderingServiceClient.SaveContractDetail(saveContractDetailRequest);
                }
            }

            // Send mail to the Buyer
            using (var sendUpdateAndNotifyEmailBT = new SendUpdateAndNotifyEmailBusinessTransaction(CurrentContext))
            {
                sendUpdateAndNotifyEmailBT.Input = new SendUpdateAndNotifyEmailBusinessTransactionInput();
                sendUpdateAndNotifyEmailBT.Input.SupplierCompany = Input.SupplierCompany;
                sendUpdateAndNotifyEmailBT.Input.ContractReference = Input.ContractReference;
                sendUpdateAndNotifyEmailBT.Input.BuyerCompanyCode = Input.BuyerCompany;
                sendUpdateAndNotifyEmailBT.Input.Language = Input.Language;
                sendUpdateAndNotifyEmailBT.Input.Subject = Input.Subject;

                // Executed after the dispatch and the detail save, so the mail goes out even when
                // the contract detail was not found.
                sendUpdateAndNotifyEmailBT.Execute();
            }
            // Loaded by the same ContractUniqueIdentifier used for the detail request; its PPI and
            // supplier code decide whether the notify event is raised.
            ProcurementContract procurementContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Input.ContractUniqueIdentifier);

            #region Update and Notify event

            // Stays empty when no supplier PPI can be resolved. The instance lookup then runs with
            // the empty string, and a null result skips the notification.
            string targetPpi = string.Empty;
            SalesContract selectedSalesContract = Input.FinancialSettings.SalesContractFinancialSettings;

            // Needs both the buyer PPI and the supplier company code; if either is empty, no
            // update-and-notify event is raised.
            if (!string.IsNullOrEmpty(procurementContract.PPI) && !string.IsNullOrEmpty(procurementContract.SupplierCompanyCode))
            {
                // A PPI already on the sales contract wins; otherwise the buyer PPI is mapped to
                // the supplier's. Example: an empty sales PPI, buyer PPI B and supplier S give the
                // supplier PPI linked to B for S, or an empty string if there is none.
                if (string.IsNullOrEmpty(Input.FinancialSettings.SalesContractFinancialSettings.PPI))
                {
                    GetSupplierPPIFromBuyerPPIQueryResultSet supplierPPI =
                        RelatedPPI.Repository.GetSupplierPPIFromBuyerPPI(new GetSupplierPPIFromBuyerPPIQueryParameters()
                        {
                            BuyerPPIUniqueIdentifier = procurementContract.PPI,
                            SupplierCompanyCode = procurementContract.SupplierCompanyCode
                        });

                    if (supplierPPI != null && !string.IsNullOrEmpty(supplierPPI.SupplierPPIUniqueIdentifier))
                    {
                        targetPpi = supplierPPI.SupplierPPIUniqueIdentifier;
                    }
                }
                else
                {
                    targetPpi = Input.FinancialSettings.SalesContractFinancialSettings.PPI;
                }

                var procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(targetPpi);

                if (procedureProfileInstance != null)
                {
                    // Passes the resolved supplier PPI.
                    ProcedureProfileHelper.UpdateAndNotifyEvent(
                        procedureProfileInstance.Catalog.MetaModel,
                        targetPpi,
                        procurementContract.PPI,
                        Input.ContractReference,
                        CurrentContext.ClientApplicationDateTime,
                        CurrentContext
                    );
                }

            }


            // Raised with Output.Success.
            EventEngine.RaiseEvent("ContractsManagement.Tendering.SaveContractExecutionFiduciary.IndependentPropertiesUpdated",
                Output.Success,
                CommonSettings.ApplicationName.ToString(),
                this.GetType().Name,
                CurrentContext.ResponsibleUser,
                CurrentContext.LoginCompanyCode,
                null,
                null,
                true,
                this,
                null
            );

            // Built with the contract reference and settings class name. ProcessCodeBuyerSide
            // comes from the sales contract's own PPI, which may be empty even when a supplier PPI
            // was resolved above.
            BTLog btLog = CreateBTLog("ContractsManagement.Tendering.SaveContractExecutionFiduciary.IndependentPropertiesUpdated", CommonSettings.ApplicationName.ToString(), Input.ContractReference, Input.FinancialSettings.ClassName);
            btLog.ProcessCodeBuyerSide = selectedSalesContract.PPI;
            // Reached only when Output.Success is true.
            btLog.Result = BTResultEnum.Success;
            // The failure fields are cleared explicitly so the entry records no reason.
            btLog.FailureReason = null;
            btLog.DetailedFailureReason = null;
            CreateBTLogEntry(btLog);

            #endregion
        }

        /// <summary>
        /// Points the settings at a new attachment, or clears it when doc is null, then persists
        /// and deletes the previous document only when it differs from the new one.
        /// </summary>
        private void UpdateDocument(Document doc)
        {
            // Captured before the overwrite below; once the settings change, this is the only
            // reference left to the old document.
            Document oldFiduciaryDocument = Input.FinancialSettings.FiduciaryEntityAttachment;

            if (doc != null)
            {
                Input.FinancialSettings.FiduciaryEntityAttachment = doc;
                Input.FinancialSettings.FiduciaryEntityAttachmentId = doc.Id;
            }
            else
            {
                Input.FinancialSettings.FiduciaryEntityAttachment = null;
                Input.FinancialSettings.FiduciaryEntityAttachmentId = null;
            }

            // Persisted before the delete, so the settings no longer refer to the document being
            // removed.
            Input.FinancialSettings.Persist();

            // Example: old identifier A and new identifier B deletes A, while the same identifier
            // keeps it. Clearing, which leaves the new attachment null, keeps the old document, as
            // does having no old one.
            if (oldFiduciaryDocument != null && Input.FinancialSettings != null 
                && Input.FinancialSettings.FiduciaryEntityAttachment != null
                && string.Compare(oldFiduciaryDocument.UniqueIdentifier, Input.FinancialSettings.FiduciaryEntityAttachment.UniqueIdentifier) != 0)
                Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.Delete(oldFiduciaryDocument);
        }
    }
}
