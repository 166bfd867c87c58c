/*
 * Builds the procurement contract edit screen's responses for execution-plan changes, plan-view
 * switches and contract modifications. Each action changes the shared Model, may call the
 * tendering services, and writes the refreshed view elements to an HtmlTextWriter before returning
 * an EmptyResult. Creating a modification first prints the contract to a PDF, which fills any
 * missing steps so the PDF covers them. It then saves the contract and passes the PDF's document
 * id to the service that creates the modification.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using MvcLib = Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Community;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Returns true only when the percentage plan list exists, has at least one node and no
        /// node has a real execution percentage of exactly 100. An empty or missing list returns
        /// false. For example, plans at 40 and 100 give false, and plans at 40 and 60 give true.
        /// </summary>
        protected override bool HasCompletedPlan()
        {
            if (this.Model.ContractExecutionPlansByPercentage != null && this.Model.ContractExecutionPlansByPercentage.Value != null && this.Model.ContractExecutionPlansByPercentage.Value.ChildNodesCount > 0)        
                return this.Model.ContractExecutionPlansByPercentage.Value.Where(o => o.Value != null && o.Value.RealPercentageOfExecution != null && o.Value.RealPercentageOfExecution.Value == 100).FirstOrDefault() == null;
            else
                return false;
        }
        protected override ActionResult OnPlanInPlanViewChangedInternal()
        {
            // Resets paging to the first page before the grid is rebuilt, so a changed plan view
            // never keeps a stale page. Indices 1 to 5 describe a five-row window.
            this.Model.ContractExecutionPlansStartIndex.Value = 1;
            this.Model.ContractExecutionPlansEndIndex.Value = 5;
            this.Model.ContractExecutionPlansPageNumber.Value = 0;
            RefreshContractExecutionPlansGrid(this.Model.ContractExecutionPlansPageNumber.Value.Value);
            this.Model.ExecutionPlanTypeAvailable.Value = false;
            // Recalculates the balance from the current contract before the balance table is
            // rebuilt below, so the table shows the new figures.
            this.Model.CurrentContract.Value.PaymentsBalance.Value = AlneDex.ContractsManagement.MVC.Helpers.PaymentsBalanceHelper.CalculatePaymentsBalance(this.Model.CurrentContract, true).Value;
            InitializeReceptionPlanTypeElement();
            InitializePaymentsBalanceFieldsetPaymentsBalanceTableElement();
            ShowHideProperties();
            // The contract is saved only when exactly one execution plan exists. With zero or
            // several plans this step is skipped.
            if (this.Model.ContractExecutionPlans != null && this.Model.ContractExecutionPlans.Value != null && this.Model.ContractExecutionPlans.Value.ChildNodesCount == 1)        
            {
                SaveContract(false, false, false, false);
            }
            // Collects the ids of the lines changed in the plan popup. If the popup model is
            // missing or has no updated lines, the list stays empty and the supplier update is
            // still sent.
            CustomListDataContract<long> lineIds = new CustomListDataContract<long>();
            ContractExecutionPlanEditModel planModel = GetModelInstance<ContractExecutionPlanEditModel>(OnPlanInPlanViewChangedPopupModelKey);
            if (planModel != null && planModel.UpdatedLines != null && planModel.UpdatedLines.HasValue && planModel.UpdatedLines.Value.ChildNodesCount > 0)
                planModel.UpdatedLines.Value.Each(l => lineIds.Add(l.Value.Id.Value.Value));
            UpdateSupplierPlans(lineIds);
            // Renders the two rebuilt elements into the response writer. This is how the changes
            // reach the page, since the action itself returns an empty result.
            using(HtmlTextWriter w = CreateHtmlTextWriter())
            {
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.Render(w);
                _rdbgReceptionPlanType.Render(w);
            }

            return new EmptyResult();
        }
        /// <summary>
        /// Sends the changed line ids and plan identifiers for the current contract to the
        /// tendering service so the supplier side is told about the update. A null plan list is
        /// replaced by an empty one.
        /// </summary>
        private void UpdateSupplierPlans(CustomListDataContract<long> lineIds, CustomListDataContract<string> plans = null)
        {
            if (plans == null)
            {
                plans = new CustomListDataContract<string>();
            }
            using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient proxy = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
            {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractExecutionPlanUpdateToSupplierRequestMessage request = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractExecutionPlanUpdateToSupplierRequestMessage(this.CurrentUserContext);
                request.BusinessItemLineIds = lineIds;
                request.PlansIdentifiers = plans;
                request.ProcurementContractUniqueIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier.Value;
                proxy.SendContractExecutionPlanUpdateToSupplier(request);
            }
        }
        protected override ActionResult ChangeExecutionViewInternal()
        {
            RefreshExecutionPlanByItemReception();
            return new EmptyResult();
        }
        protected override ActionResult MakeModificationInternal(FormCollection frmData)
        {
            // The PDF of the current version must exist before the modification is created,
            // because its document id is sent in the request. If printing fails, the error is
            // logged, a message is shown and nothing is saved or created.
            Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel document = null;
            try
            {
                document = PrintInternal(true);
                CleanElements();
            }
            catch (Exception e)
            {
                LogHelper.Instance.Error("Make ModificationGenerate PDF lastVersion " + this.Model.CurrentContract.Value.UniqueIdentifier.Value + e);
                AddMessageToPanel(Message.TYPE_ERROR, AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError.Value);
                return new EmptyResult();
            }

            // Saves the contract after the PDF is generated and before the modification is
            // requested.
            SaveContract(false, false, false, false);

            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationResponseMessage modificationResponse = null;
            using (AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient proxy = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationRequestMessage request = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationRequestMessage(this.CurrentUserContext);
                request.ProcurementContractUniqueIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier.Value;
                // Both document names are read from the current step's GenerateDocument action
                // parameters.
                request.ProcurementContractModificationDocUniqueName = CurrentStep.GetActionParameterValue(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.GenerateDocument, "DocUniqueName");
                request.RequestDocUniqueName = CurrentStep.GetActionParameterValue(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.GenerateDocument, "RequestUniqueName");
                request.PPI = this.Model.CurrentContract.Value.PPI.Value;
                request.ProcurementContractPdfVersion = document.Id.Value;
                modificationResponse = proxy.CreateProcurementContractModification(request);

                // A created identifier means the modification exists. A round is then opened for
                // it, and the page is redirected to the Modification action, with the contract
                // page as the previous context.
                if (modificationResponse != null && !string.IsNullOrEmpty(modificationResponse.CreatedUniqueIdentifier))
                {
                    AlneDex.BLTemplate.Services.Contracts.Tendering.CreateModificationRoundRequestMessage round = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateModificationRoundRequestMessage(this.CurrentUserContext);
                    round.ProcurementContractModificationUniqueIdentifier = modificationResponse.CreatedUniqueIdentifier;
                    proxy.CreateModificationRound(round);

                    MVCViewArgumentCollection arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument() { Name = "ModificationUniqueIdentifier",  Value =  new MvcLib.Expressions.StringValueWrapper(modificationResponse.CreatedUniqueIdentifier) },
                        new MVCViewArgument() { Name = "PrevCtxLbl", Value = new MVCViewLiteralArgumentValue() { Value = "Procurement contract" } },
                        new MVCViewArgument() { Name = "PrevCtxUrl", Value = new MVCViewLiteralArgumentValue() { Value = this.Model.CurrentUrl.Value } });

                    using (HtmlTextWriter w = CreateHtmlTextWriter())
                        WriteRedirectToAction(w, "ContractsManagement", "Tendering", "ProcurementContractEdit", "Modification", arguments);              
                }
            }
           
            // An error code from the service is turned into a localized sentence, with the
            // service's default text as fallback, and shown in the message panel.
            if (modificationResponse != null && !String.IsNullOrEmpty(modificationResponse.ErrorMessageCode))
            {
                string ErrorMsg = GetGlobalSentenceValue(modificationResponse.ErrorMessageCode, modificationResponse.ErrorMessageDefault);
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.Message.TYPE_ERROR, ErrorMsg);
            }

            // Rebuilds and renders the versions grid after the modification attempt, whether or
            // not it succeeded.
            InitializeContractVersionsGridElement();

            using (HtmlTextWriter w = CreateHtmlTextWriter())
            {
                _grdContractVersionsGrid.Render(w);
            }

            return new EmptyResult();
        
        }

        /// <summary>
        /// Builds the PDF file name and description, then prints. Without a description, dots in
        /// the contract's unique identifier become underscores. For example, "PC.12.7" gives
        /// "PC_12_7.pdf", or "PC_12_7_3.pdf" with version 3 when the version flag is set. The
        /// description then defaults to the contract reference. A given description is used both as
        /// the file name stem and as the description.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel PrintInternal(bool documentNameWithContractVersionNumber = false, string documentDescription = null, bool printAllContractSteps = false)
        {
            Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel document = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel();
            string filename;
            if (documentDescription != null)
            {
                filename = documentDescription + ".pdf";
            }
            else
            {
                filename = Model.CurrentContract.Value.UniqueIdentifier.Value.Replace(".", "_") + ".pdf";
                if(documentNameWithContractVersionNumber)
                    filename = Model.CurrentContract.Value.UniqueIdentifier.Value.Replace(".", "_") + "_" + GetCurrentContratVersion() + ".pdf";
                documentDescription = Model.CurrentContract.Value.Reference.Value;
            }
            PrintContractToFile(filename, documentDescription, out document, printAllContractSteps);
            return document;
        }

        /// <summary>
        /// Returns the text form of the contract's version, used as a file name suffix.
        /// </summary>
        protected string GetCurrentContratVersion()
        {
            return Model.CurrentContract.Value.ContractVersion.ToString();
        }

        /// <summary>
        /// Makes sure all steps are loaded before rendering, so the PDF is not built from a partly
        /// filled model. It returns the value from PrintByteArrayToFile and outputs the stored
        /// document.
        /// </summary>
        public long PrintContractToFile(string filename, string fileDescription, out Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel document, bool printAllContractSteps = false)
        {
            if (AreAnyStepsMissing())
                FillAllStepsByInitBT();

            byte[] pdf = CreatePDF(printAllContractSteps);
            return PrintByteArrayToFile(filename, fileDescription, out document, pdf);
        }

        /// <summary>
        /// Reloads the model through the init business transaction, using the "fillAllSteps" step
        /// for the current contract id. The step manager is then re-initialized so it matches the
        /// refilled model.
        /// </summary>
        private void FillAllStepsByInitBT()
        {
            using (InitProcurementContractEditModelBusinessTransaction bt = new InitProcurementContractEditModelBusinessTransaction(CreateApplicationInfo(), CreateSessionInfo(), CreateProcessInfo()))
            {
                bt.Input = new InitProcurementContractEditModelBusinessTransactionInput();

                bt.Input.CurrentStep = "fillAllSteps";
                bt.Input.Id = Model.CurrentContract.Value.Id.Value.Value;

                bt.Execute();
                FillModel(bt.Output);
            }

            InitializeStepManagerElement();
        }
    }
}
