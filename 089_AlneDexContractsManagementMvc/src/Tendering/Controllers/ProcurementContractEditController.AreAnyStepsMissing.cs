/*
 * Drives the procurement contract edit screen: PDF export, loading the model from query-string
 * parameters, and several form actions that change the contract or its modification. CreatePDF
 * switches the step manager into load-and-print mode, disables the contract start, end and sale
 * elements, and sets the catalogue controller to the evaluate perspective. It then passes each
 * print element to an HTML-to-PDF converter and afterwards restores the saved step mode and
 * enabled flags. InitModelInternal fills the init business transaction's input according to the
 * model's InitAction and fills the model from its output. The save-modification action runs a
 * chain of checks, any of which can stop it with an empty result, before SaveModification is
 * called.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager.Converters;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Reports whether the shared GetStepStatus map, which holds a loaded flag per step id,
        /// shows any step as not loaded. For example, {A: true, B: false} gives true and {A: true}
        /// gives false.
        /// </summary>
        private bool AreAnyStepsMissing()
        {
            // An empty map counts as missing, because Any on an empty map returns false and a
            // controller with no recorded steps would otherwise look fully loaded.
            if (GetStepStatus.Count == 0)
                return true;

            return GetStepStatus.Any(step => !step.Value);
        }

        /// <summary>
        /// Loads every step through FillAllStepsByInitBT when any step is missing. It then marks
        /// each step id in the model's step manager as loaded, so a later call finds nothing to
        /// reload.
        /// </summary>
        private void EnsureAllStepsLoadedForPdf()
        {
            if (AreAnyStepsMissing())
            {
                FillAllStepsByInitBT();

                foreach (MVCStep mvcStep in this.Model.StepManager.Steps)
                {
                    // Dictionary.Add throws on an existing key, so ids already present are
                    // overwritten through the indexer and only new ids are added.
                    if (GetStepStatus.ContainsKey(mvcStep.Id))
                        GetStepStatus[mvcStep.Id] = true;
                    else
                        GetStepStatus.Add(mvcStep.Id, true);
                }
            }
        }

        /// <summary>
        /// Builds the screen's PDF bytes from PrintElements. When printAllContractSteps is true,
        /// the contract versions step is also made printable.
        /// </summary>
        protected byte[] CreatePDF(bool printAllContractSteps)
        {
            byte[] pdf = null;

            // The elements must exist before their Printable and IsEnabled flags are read or set
            // below.
            InitializeElements();
            if (printAllContractSteps)
                _stpContractVersionsStep.Printable = true;

            // The current view mode is kept so it can be put back once the PDF has been produced.
            MVCStepManagerViewMode savedStepsViewMode = _stpmStepManager.RealManager.StepsViewMode;
            _stpmStepManager.RealManager.StepsViewMode = MVCStepManagerViewMode.LoadAndPrint;
            // Each of these three elements is created on demand, because its IsEnabled flag is
            // read next and a null element would throw.
            if (_dtmbContractStart == null)
                InitializeContractStartElement();
            if (_dtmbContractEnd == null)
                InitializeContractEndElement();
            if (_dtmbContractSale == null)
                InitializeContractSaleElement();

            // The enabled flags are saved before all three are disabled for printing, and they are
            // restored after conversion.
            bool oldEnableContractStart = _dtmbContractStart.IsEnabled;
            bool oldEnableContractEnd = _dtmbContractEnd.IsEnabled;
            bool oldEnableContractReedit = _dtmbContractSale.IsEnabled;
            _dtmbContractStart.IsEnabled = false;
            _dtmbContractEnd.IsEnabled = false;
            _dtmbContractSale.IsEnabled = false;

            // The catalogue controller is moved to the Evaluate perspective. Its earlier
            // perspective is kept and passed to GetPrintQuestionnaireHTML.
            var catController = base.GetCatalogueItemsController();
            var savedDataSheetCurrentPerpective = catController.DataSheetCurrentPerpective;
            catController.DataSheetCurrentPerpective = DataSheetManagerPerspectiveEnum.Evaluate;
            catController.InitializeDataSheetPrintElement();

            using (Html2PdfConverter htmlConverter = new Html2PdfConverter(this.Request, this.ControllerContext, this.ViewData, false))
            {
                // Makes sure the catalogue questionnaire HTML is added only once, even if several
                // field sets match the catalogue client id.
                bool elementsIsHTML = false;
                foreach (MVCViewElement element in this.PrintElements)
                {
                    // Every element is switched to Print view mode before it is rendered.
                    element.ViewMode = MVCViewElementViewMode.Print;

                    bool isCatalog = false;
                    MVCViewFieldSet elementSet = null;
                    // Only field sets are checked for a client id containing
                    // "CatalogueItemsSection"; other element types go straight to the converter.
                    if (element is MVCViewFieldSet)
                    {
                        try
                        {
                            elementSet = (MVCViewFieldSet)element;
                            isCatalog = elementSet.ClientId != null && elementSet.ClientId.Contains("CatalogueItemsSection");
                        }
                        catch (Exception)
                        {
                            // If inspecting the field set throws, the element is still added as it
                            // is. Any error from that is ignored, and the loop moves on.
                            try
                            {
                                htmlConverter.AddToBody(element);
                            }
                            catch (Exception) { }

                            continue;
                        }
                    }

                    // A catalogue section is replaced by the questionnaire HTML from the catalogue
                    // controller instead of rendering the element itself.
                    if (isCatalog)
                    {
                        if (!elementsIsHTML)
                        {
                            htmlConverter.AddToBody(catController.GetPrintQuestionnaireHTML(savedDataSheetCurrentPerpective, DataSheetManagerPerspectiveEnum.Evaluate, false));
                            elementsIsHTML = true;
                        }
                    }
                    else
                    {
                        // Errors from adding a single element are ignored, so one failing element
                        // does not stop the rest of the PDF.
                        try
                        {
                            htmlConverter.AddToBody(element);
                        }
                        catch (Exception) { }
                    }
                }

                // Screen codes gathered by the catalogue controller are copied into this
                // controller's list through AddIfNew before the PDF bytes are produced.
                foreach (string screenCode in catController.IncludedScreenCodes)
                    this.IncludedScreenCodes.AddIfNew(screenCode);

                // The PDF bytes are produced inside the using block, while the converter is still
                // alive, using this screen's translation resource path.
                pdf = htmlConverter.getPDFByteArrayWithTranslations(this.GetTranslationResourcePath());
            }

            // Restores the step mode and enabled flags saved above. The catalogue controller's
            // perspective is not reset here.
            _stpmStepManager.RealManager.StepsViewMode = savedStepsViewMode;
            _dtmbContractStart.IsEnabled = oldEnableContractStart;
            _dtmbContractEnd.IsEnabled = oldEnableContractEnd;
            _dtmbContractSale.IsEnabled = oldEnableContractReedit;

            return pdf;
        }

        /// <summary>
        /// Runs the init business transaction and fills the model from its output, unless
        /// AvoidCallingInitTransaction is set, in which case nothing here runs.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!this.AvoidCallingInitTransaction)
            {
                using (InitProcurementContractEditModelBusinessTransaction initProcurementContractEditModelBusinessTransaction = new InitProcurementContractEditModelBusinessTransaction(this.CreateApplicationInfo(), this.CreateSessionInfo(), this.CreateProcessInfo()))
                {
                    initProcurementContractEditModelBusinessTransaction.Input = new InitProcurementContractEditModelBusinessTransactionInput();

                    // In a modification, the modification identifier comes from
                    // modificationUniqueIdentifier and falls back to docUniqueIdentifier when it
                    // is empty. For example, a query string with only docUniqueIdentifier=X sends
                    // X as the modification identifier. When neither is given, none of the three
                    // inputs are set.
                    if (this.Model.InitAction == ProcurementContractEditInitActionEnum.Modification)
                    {
                        string modificationUniqueIdentifier = this.Request.QueryString["modificationUniqueIdentifier"];
                        string docUniqueIdentifier = this.Request.QueryString["docUniqueIdentifier"];
                        string docUniqueName = this.Request.QueryString["docUniqueName"];

                        // Se ambos os parametros foram preenchidos, assumir o modificationUniqueIdentifier
                        if (string.IsNullOrEmpty(modificationUniqueIdentifier) && !string.IsNullOrEmpty(docUniqueIdentifier))
                        {
                            modificationUniqueIdentifier = docUniqueIdentifier;
                        }

                        if (!string.IsNullOrEmpty(modificationUniqueIdentifier))
                        {
                            initProcurementContractEditModelBusinessTransaction.Input.ModificationUniqueIdentifier = modificationUniqueIdentifier;
                            initProcurementContractEditModelBusinessTransaction.Input.DocUniqueName = docUniqueName;
                            initProcurementContractEditModelBusinessTransaction.Input.ControllerInitActionName = ProcurementContractEditInitActionEnum.Modification.ToString();
                        }
                    }
                    else if (this.Model.InitAction == ProcurementContractEditInitActionEnum.View
                        || this.Model.InitAction == ProcurementContractEditInitActionEnum.Update)
                    {
                        // For View and Update, docUniqueIdentifier and id are each passed only
                        // when present. An id that does not parse as a long, such as "12a", is
                        // left out, while the action name is always set.
                        string docUniqueIdentifier = this.Request.QueryString["docUniqueIdentifier"];
                        string idString = this.Request.QueryString["id"];

                        if (!string.IsNullOrEmpty(docUniqueIdentifier))
                        {
                            initProcurementContractEditModelBusinessTransaction.Input.DocUniqueIdentifier = docUniqueIdentifier;
                        }

                        long id;
                        if (!string.IsNullOrEmpty(idString) && long.TryParse(idString, out id))
                        {
                            initProcurementContractEditModelBusinessTransaction.Input.Id = id;
                        }
                        initProcurementContractEditModelBusinessTransaction.Input.ControllerInitActionName = this.Model.InitAction.ToString();
                    }

                    // No current step is sent to the init transaction.
                    initProcurementContractEditModelBusinessTransaction.Input.CurrentStep = null;

                    // A failure in Execute propagates to the caller, so FillModel, the page name
                    // and SetInitialStep do not run.
                    try
                    {
                        initProcurementContractEditModelBusinessTransaction.Execute();
                    }
                    catch
                    {
                        throw;
                    }

                    this.FillModel(initProcurementContractEditModelBusinessTransaction.Output);
                }

                // The page name is read from the screen label sentence keyed
                // "ProcurementContractEdit" for this screen code.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "ProcurementContractEdit"));

                // The initial step is chosen only after the model has been filled from the
                // transaction output.
                SetInitialStep();
            }
        }

        /// <summary>
        /// A ProcedureSecurityException from the base action becomes a redirect to the access error
        /// page; any other exception propagates.
        /// </summary>
        protected override ActionResult ModificationInternal()
        {
            try
            {
                return base.ModificationInternal();
            }
            catch (ProcedureSecurityException)
            {
                return RedirectToAction("Common", "AccessErrorPage", "Index");
            }
        }

        /// <summary>
        /// Sends the version document only when a file id was given. The action returns an empty
        /// result either way.
        /// </summary>
        protected override ActionResult DownloadVersionDocumentInternal()
        {
            if (DownloadVersionDocumentFileId != null)
            {
                DownloadDocument(DownloadVersionDocumentFileId);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Copies the non-compliance from the popup's model when one is stored under
        /// OnNonComplianceAddedPopupModelKey. It then records the action, marks the modification as
        /// NONCOMPLIANCE and saves it. On success, an info message with the modification's unique
        /// identifier is shown.
        /// </summary>
        protected override ActionResult OnNonComplianceAddedInternal()
        {
            var frmData = this.GetModelInstance<ProcurementContractNonCompliancesEditModel>(OnNonComplianceAddedPopupModelKey);

            if (frmData != null)
            {
                Model.CurrentProcurementContractNonCompliance.Value = frmData.CurrentNonCompliance.Value;
            }

            OnDocumentExecutedAction(ActionTypeName.ProcurementContractSaveModificationDocumentActionTypeValueWrapper);

            this.Model.CurrentProcurementContractModification.Value.Type.Value = ProcurementContractModificationTypeDataContract.NONCOMPLIANCE;
            if (this.SaveModification(true))
            {
                this.AddMessageToPanel(MessageType.INFO, String.Format(ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeNONCOMPLIANCE.Value, this.Model.CurrentProcurementContractModification.Value.UniqueIdentifier));
            }
            return new EmptyResult();
        }

        protected override ActionResult ChangeLiquidationInternal(FormCollection frmData)
        {

            // Changing the liquidation option clears both liquidation dates before the contract
            // options are refreshed.
            if (this.Model.CurrentContract.Value.LiquidationStartDate.HasValue)
                this.Model.CurrentContract.Value.LiquidationStartDate.Value = null;

            if (this.Model.CurrentContract.Value.LiquidationEndDate.HasValue)
                this.Model.CurrentContract.Value.LiquidationEndDate.Value = null;

            RefreshContractOptions();
            return new EmptyResult();
        }

        protected override ActionResult ChangeEnvironmentObligationInternal(FormCollection frmData)
        {
            // Only an explicit false clears environmental sustainability; true or no value just
            // refreshes the options.
            if (ChangeEnvironmentObligationEnvironmentObligationBooleanValue.HasValue)
            {
                if (ChangeEnvironmentObligationEnvironmentObligationBooleanValue == false)
                {
                    // The value is cleared on the modification when the modification perspective
                    // is active, otherwise on the contract itself.
                    if (Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                        this.Model.CurrentProcurementContractModification.Value.EnvironmentalSustainability.Value = null;
                    else
                        this.Model.CurrentContract.Value.EnvironmentalSustainability.Value = null;
                    // The sustainability flag is set to false before calling its change handler,
                    // so that handler runs as if sustainability had been turned off.
                    ChangeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue = false;
                    ChangeEnvironmentalSustainabilityInternal(frmData);
                }
            }
            RefreshContractOptions();
            return new EmptyResult();
        }

        /// <summary>
        /// Only the contract options need refreshing when this obligation changes.
        /// </summary>
        protected override ActionResult ChangePostConsumptionObligationInternal(FormCollection frmData)
        {
            RefreshContractOptions();
            return new EmptyResult();
        }

        /// <summary>
        /// Only the contract options need refreshing when reversion changes.
        /// </summary>
        protected override ActionResult ChangeReversionInternal(FormCollection frmData)
        {
            RefreshContractOptions();
            return new EmptyResult();
        }

        /// <summary>
        /// Saves the current modification after a chain of checks. The three special-character
        /// checks come first; each one that returns true adds a warning and stops the save.
        /// </summary>
        protected override ActionResult SaveModificationInternal(FormCollection frmData)
        {
            if (RemoveSpecialCharactersInDescription())
            {
                AddMessageToPanel(MessageType.WARNING, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInDescription.Value);
                return new EmptyResult();
            }

            if (RemoveSpecialCharactersInPurpose())
            {
                AddMessageToPanel(MessageType.WARNING, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationPurpose.Value);
                return new EmptyResult();
            }

            if (RemoveSpecialCharactersInAttestationDocuments())
            {
                AddMessageToPanel(MessageType.WARNING, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInAttestationDocuments.Value);
                return new EmptyResult();
            }

            if (this.Model.SIIFIntegration != null)
            {
                // Each SIIF rule message becomes a validation error on the budget origin step. Its
                // text is looked up under "BusinessLine.Tendering.TenderingMessages." plus the
                // message, with "SIIF_ERROR" as the default. Any message stops the save.
                List<string> siifMessages = ValidateSIIFFieldsDependecyRules(this.Model.SIIFIntegration);
                foreach (string message in siifMessages)
                {
                    TranslatorValueWrapper valueWrapper = new TranslatorValueWrapper()
                    {
                        ScreenCode = "BusinessLine.Tendering.TenderingMessages." + message,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SCREENS,
                        DefaultValue = new StringValueWrapper("SIIF_ERROR")
                    };

                    ValidationHelper.AddValidationErrorMessage(this.Model.BugetOriginStepName, ValidationMessagesTypeEnum.NotEmptyError, "", valueWrapper.Value, null, null, null, null);
                }

                if (siifMessages.Count > 0)
                {
                    return new EmptyResult();
                }
            }

            // The posted pricelist line values are saved into the view model before the
            // value-limit check runs.
            SaveViewModel(null, SaveModificationViewModelsDataJSONStringPricelistLineValues);

            // Contract limits are checked only when the modification adds value, and failing them
            // stops the save.
            if (ContractModificationAddValue() && !ValidContractModificationAddValueContractLimits())
            {
                return new EmptyResult();
            }

            // The document action is recorded before the associated-contracts check and the save.
            OnDocumentExecutedAction(ActionTypeName.ProcurementContractSaveModificationDocumentActionTypeValueWrapper);

            // Invalid associated contracts stop the save with no further message from this method.
            if (!AssociatedContractsModificationIsValid())
            {
                return new EmptyResult();
            }

            if (SaveModification(true))
            {
                // The success message is added only when SaveModification reports success; the
                // action returns an empty result in every case.
                this.Messages.Add(new MVCViewMessage()
                {
                    MessageType = MessageType.INFO,
                    Text = BuildEntitiesSuccessMessages("Marketplace.Tendering.ProcurementContractModification", "ProcurementContractModification", 5)
                });
            }

            return new EmptyResult();
        }
    }
}
