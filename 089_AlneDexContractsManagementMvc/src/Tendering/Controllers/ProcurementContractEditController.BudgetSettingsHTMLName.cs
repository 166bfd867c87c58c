/*
 * Builds a print-ready HTML snapshot of the budget settings section of the procurement contract
 * edit screen, and redirects the edit link of each SIIF integration row to a modal dialog.
 * PrintBudgetSettingsHTML can first mark every step as done and rebuild the step manager. It then
 * initializes the budget settings element, switches a fixed set of controller fields into print
 * mode, disabled or hidden, and renders the fieldset plus two inline scripts into a string.
 * Afterwards it switches those same fields back. The controller fields and Model are shared state,
 * so render output depends on both being set before the call and put back after it.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Archive.Client;
using System.IO;
using AlneDex.BLTemplate.Services.Contracts;
using System.Web.UI;
using AlneDex.CommonBusiness.Services.Contracts;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Builds a file name by replacing every "." in the current contract's unique identifier
        /// with "_" and appending "_bugetsettings.html". For example, "PC.2.7" becomes
        /// "PC_2_7_bugetsettings.html".
        /// </summary>
        private string BudgetSettingsHTMLName()
        {
            return Model.CurrentContract.Value.UniqueIdentifier.Value.Replace(".","_") + "_bugetsettings.html";
        }

        /// <summary>
        /// Returns the budget settings fieldset rendered in print mode as an HTML string. It
        /// changes view mode, enabled state and visibility on shared controls and on Model, then
        /// resets them before returning, so callers see the controls in edit mode afterwards.
        /// </summary>
        public string PrintBudgetSettingsHTML()
        {
            // Step preparation runs only when the contract is not opened for modification and the
            // budget information step is not already flagged in GetStepStatus.
            if(
                (Model.InitAction != ProcurementContractEditInitActionEnum.Modification) &&
                !GetStepStatus["stpBudgetInformationStep"]
              )
            {
                // Steps are filled first so that the loop below walks the full step list from the
                // step manager.
                FillAllStepsByInitBT();

                foreach (var step in Model.StepManager.Steps)
                {
                    // Checks for the key before writing, so an existing step is overwritten and a
                    // new step is added without a duplicate-key insert.
                    if (GetStepStatus.ContainsKey(step.Id))
                    {
                        GetStepStatus[step.Id] = true;
                    }
                    else
                    {
                        GetStepStatus.Add(step.Id, true);
                    }
                    
                }

                // The step manager element is rebuilt after the flags change, so it reflects every
                // step as true.
                InitializeStepManagerElement();
            }

            // Runs on every call, whichever branch was taken above, so the budget settings fields
            // used below are initialized before they are changed and rendered.
            InitializeBudgetSettingsElement();


            // The rendered markup collects in this writer; result stays empty until rendering
            // completes.
            StringWriter tw = new StringWriter();
            string result = string.Empty;

            // The model flag is true only while this method renders, and is cleared at the very
            // end.
            Model.IsOnPrintMode.Value = true;
            _fdsBudgetSettings.ViewMode = MVCViewElementViewMode.PrintMode;
            _fdsBudgetSettingsTblSIIFIntegrationTable.ViewMode = MVCViewElementViewMode.PrintMode;
            _selFrameworkAgreementPointsSelect.ViewMode = MVCViewElementViewMode.PrintMode;
            _selFrameworkAgreementPillarsSelect.ViewMode = MVCViewElementViewMode.PrintMode;
            _selBudgetOriginSelect.ViewMode = MVCViewElementViewMode.PrintMode;
            _selExpenseTypeSelect.ViewMode = MVCViewElementViewMode.PrintMode;
            _cbxCDPBalanceTextbox.ViewMode = MVCViewElementViewMode.PrintMode;
            _cbxVigenciaFuturaBalanceTextbox.ViewMode = MVCViewElementViewMode.PrintMode;

            // The four selects' enabled states are saved here because they are forced to false for
            // printing and restored from these locals at the end. View modes are not saved and are
            // set back to EditMode unconditionally.
            var isEnabledFA = _selFrameworkAgreementPointsSelect.IsEnabled;
            var isEnabledFAP = _selFrameworkAgreementPillarsSelect.IsEnabled;
            var isEnabledBO = _selBudgetOriginSelect.IsEnabled;
            var isEnabledET = _selExpenseTypeSelect.IsEnabled;

            _selFrameworkAgreementPointsSelect.IsEnabled = false;
            _selFrameworkAgreementPillarsSelect.IsEnabled = false;
            _selBudgetOriginSelect.IsEnabled = false;
            _selExpenseTypeSelect.IsEnabled = false;

            bool requiredFrameworkAgreement = false;

            // Each link of the chain is null-checked, so the override below happens only when the
            // framework agreement is currently marked as required.
            if (Model.SIIFIntegration != null &&
                    Model.SIIFIntegration.HasValue &&
                    Model.SIIFIntegration.Value != null &&
                    Model.SIIFIntegration.Value.FrameworkAgreement != null && 
                    Model.SIIFIntegration.Value.FrameworkAgreement.IsRequiredAttribute != null && Model.SIIFIntegration.Value.FrameworkAgreement.IsRequiredAttribute.HasValue && Model.SIIFIntegration.Value.FrameworkAgreement.IsRequiredAttribute.Value
               )
            {
                requiredFrameworkAgreement = true;
                // While rendering, the required attribute evaluates to false, so the printed
                // fieldset renders the framework agreement as not required.
                Model.SIIFIntegration.Value.FrameworkAgreement.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                                                                                                         {
                                                                                                             return false;
                                                                                                         })
                                                                                                         ;
            }
            // Unlike the four selects, this radio group's enabled state is not saved, and
            // afterwards only its view mode is reset, so it stays disabled after the call.
            _rdbgFrameworkAgreementValue.ViewMode = MVCViewElementViewMode.PrintMode;
            _rdbgFrameworkAgreementValue.IsEnabled = false;
            

            // The actions row, the actions div and the help-text span are hidden for printing;
            // their visibility is replaced with fixed wrappers, not toggled.
            _trActionsRow.ViewMode= MVCViewElementViewMode.PrintMode;
            _trActionsRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);

            _divActionsDiv.ViewMode = MVCViewElementViewMode.PrintMode;
            _divActionsDiv.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);

            _spnInfoHelpTextSpan.ViewMode = MVCViewElementViewMode.PrintMode;
            _spnInfoHelpTextSpan.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);

            // The authorization code row is handled only when its field exists. It is shown only
            // when CompanyRegisterInSIIF holds a true value, and any exception while evaluating
            // that hides it instead of failing the render.
            if (_trAuthorizationCodeRow != null)
            {
                _trAuthorizationCodeRow.ViewMode = MVCViewElementViewMode.PrintMode;

                try
                {
                    bool hasAuthCodeBeenRegisteredInSIIF = false;
                    if (Model.CompanyRegisterInSIIF!=null &&
                        Model.CompanyRegisterInSIIF.HasValue &&
                        Model.CompanyRegisterInSIIF.Value != null &&
                        Model.CompanyRegisterInSIIF.Value.Value
                       )
                    {
                        hasAuthCodeBeenRegisteredInSIIF = true;
                    }

                    _trAuthorizationCodeRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(hasAuthCodeBeenRegisteredInSIIF);
                }
                catch (Exception)
                {
                    _trAuthorizationCodeRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
                }
            }

            // The PCI code row uses the same rule as the authorization row: it is visible only
            // when CompanyRegisterInSIIF is true, and it is hidden if the check throws.
            if (_trPCICodeRow != null)
            {

                _trPCICodeRow.ViewMode = MVCViewElementViewMode.PrintMode;

                try
                {
                    bool isPCIVisible = false;
                    if (Model.CompanyRegisterInSIIF!=null &&
                        Model.CompanyRegisterInSIIF.HasValue &&
                        Model.CompanyRegisterInSIIF.Value.HasValue &&
                        Model.CompanyRegisterInSIIF.Value.Value
                       )
                    {
                        isPCIVisible = true;
                    }

                    _trPCICodeRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(isPCIVisible);
                }
                catch (Exception)
                {
                    _trPCICodeRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
                }
            }

            using (HtmlTextWriter writer = new HtmlTextWriter(tw))
            {
                // The fieldset renders with all the print-mode settings made above; the two
                // scripts written next are appended after it in the same output.
                _fdsBudgetSettings.Render(writer);

                // HACK:: Dependency fix due to custom js dependend from react components rendered before
                writer.Write(@"<script>var bpinViewEnabled = true;function showBPINDetails(modalId, linkId) {var modal = document.getElementById(modalId);var link = document.getElementById(linkId);if(bpinViewEnabled && modal.style.display === ""none""){link.innerText = link.innerText.replace('+','-');modal.style.display = ""block"";bpinViewEnabled = false;}else if(!bpinViewEnabled && modal.style.display === ""none""){return;}else if(!bpinViewEnabled && modal.style.display === ""block""){link.innerText = link.innerText.replace('-','+');modal.style.display = ""none"";bpinViewEnabled = true;}}</script>");
                // Both scripts define the same toggle, each with its own flag. When the flag is
                // true and the modal is hidden, it shows the modal, turns '+' into '-' in the link
                // text and clears the flag. When another panel of that kind is already open, it
                // does nothing. When that open panel is clicked again, it hides it and restores
                // '+'.
                writer.Write(@"<script>var contractBpinViewEnabled = true;function showContractBPINDetails(modalId, linkId) {var modal = document.getElementById(modalId);var link = document.getElementById(linkId);if(contractBpinViewEnabled && modal.style.display === ""none""){link.innerText = link.innerText.replace('+','-');modal.style.display = ""block"";contractBpinViewEnabled = false;}else if(!contractBpinViewEnabled && modal.style.display === ""none""){return;}else if(!contractBpinViewEnabled && modal.style.display === ""block""){link.innerText = link.innerText.replace('-','+');modal.style.display = ""none"";contractBpinViewEnabled = true;}}</script>");
            }

            // The string is read after the using block, once all writes to the HtmlTextWriter have
            // finished.
            result = tw.ToString();

            // Only reached if the requirement was overridden above. It installs a delegate that
            // returns the captured local, which is true here, in place of the temporary false one;
            // the wrapper that existed before the call is not kept.
            if (requiredFrameworkAgreement &&
                Model.SIIFIntegration != null &&
                Model.SIIFIntegration.HasValue &&
                Model.SIIFIntegration.Value != null &&
                Model.SIIFIntegration.Value.FrameworkAgreement != null)
            {
                Model.SIIFIntegration.Value.FrameworkAgreement.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                {
                    return requiredFrameworkAgreement;
                });
            }

            // Switches every control changed above back to edit mode. The authorization and PCI
            // rows keep whatever visibility was set during printing. The help-text span returns to
            // EditMode and its visibility is set back to true.
            _fdsBudgetSettings.ViewMode = MVCViewElementViewMode.EditMode;
            _fdsBudgetSettingsTblSIIFIntegrationTable.ViewMode = MVCViewElementViewMode.EditMode;

            // The radio group returns to edit mode, but its IsEnabled remains false from the print
            // setup.
            _rdbgFrameworkAgreementValue.ViewMode = MVCViewElementViewMode.EditMode;

            _selFrameworkAgreementPointsSelect.ViewMode = MVCViewElementViewMode.EditMode;
            _selFrameworkAgreementPillarsSelect.ViewMode = MVCViewElementViewMode.EditMode;
            _selBudgetOriginSelect.ViewMode = MVCViewElementViewMode.EditMode;
            _selExpenseTypeSelect.ViewMode = MVCViewElementViewMode.EditMode;
            _cbxCDPBalanceTextbox.ViewMode = MVCViewElementViewMode.EditMode;
            _cbxVigenciaFuturaBalanceTextbox.ViewMode = MVCViewElementViewMode.EditMode;

            _trActionsRow.ViewMode = MVCViewElementViewMode.EditMode;
            _divActionsDiv.ViewMode = MVCViewElementViewMode.EditMode;
            _spnInfoHelpTextSpan.ViewMode = MVCViewElementViewMode.EditMode;

            if (_trAuthorizationCodeRow != null)
            {
                _trAuthorizationCodeRow.ViewMode = MVCViewElementViewMode.EditMode;
            }

            if (_trPCICodeRow != null)
            {
                _trPCICodeRow.ViewMode = MVCViewElementViewMode.EditMode;
            }

            // These restore the enabled states captured before printing, so a select that was
            // disabled beforehand stays disabled.
            _selFrameworkAgreementPointsSelect.IsEnabled = isEnabledFA;
            _selFrameworkAgreementPillarsSelect.IsEnabled = isEnabledFAP;
            _selBudgetOriginSelect.IsEnabled = isEnabledBO;
            _selExpenseTypeSelect.IsEnabled = isEnabledET;

            // The actions row and actions div are made visible unconditionally, whatever their
            // visibility was before the call.
            _trActionsRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
            _divActionsDiv.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
            _spnInfoHelpTextSpan.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);

            // Cleared last, after every control has been switched back, so print mode ends only
            // once the controls are back in edit mode.
            Model.IsOnPrintMode.Value = false;

            return result;
        }

        /// <summary>
        /// Builds the edit link for one SIIF integration row through the base implementation, then
        /// replaces its click behavior. A click opens the SIIF item editor in a modal dialog and
        /// returns to this controller through a callback.
        /// </summary>
        public override MVCViewLink InitializeSIIFIntegrationEditElement(MVCViewElement actionsColColumn, SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
        {
            MVCViewLink result = base.InitializeSIIFIntegrationEditElement(actionsColColumn, item, rowIdxCDPVigenciasFuturasGrid);

            // The PCI code value element is created only if it does not exist yet, so later rows
            // reuse the same instance.
            if (_txtPCICodeValue == null)
            {
                InitializePCICodeValueElement();
            }

            // Removes every click trigger attached by the base method, so the modal trigger added
            // below is the only one that fires.
            result.OnClick.Clear();


            // The dialog is 750 by 550 and is opened in the "SIIFModal" container. Escape does not
            // close it, but the modal close control does, and scrolling happens inside the iframe
            // rather than in the dialog.
            result.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = "SIIFModal",
                DialogHeight = 550,
                DialogWidth = 750,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = "Tendering",
                ControllerName = "ContractSIIFIntegrationItemEdit",
                ActionName = "Edit",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                                                                        {
                                                                            new MVCViewArgument()
                                                                            {
                                                                                // The editor receives the row item's unique
                                                                                // identifier, the model's PCI code, the contract id,
                                                                                // the model key and the SIIF registration flag. The
                                                                                // callback URL targets OnSIIFIntegrationItemAdded on
                                                                                // ProcurementContractEdit with the same model key.
                                                                                Name = "itemCode",
                                                                                Value = item.Value.UniqueIdentifier
                                                                            },
                                                                            new MVCViewArgument()
                                                                            {
                                                                                Name = "PCICode",
                                                                                Value = Model.PCICode
                                                                            },
                                                                            new MVCViewArgument()
                                                                            {
                                                                                Name = "contractId",
                                                                                Value = Model.CurrentContract.Value.Id
                                                                            },
                                                                            new MVCViewArgument()
                                                                            {
                                                                                Name = "contractModelKey",
                                                                                Value = Model.ModelKey
                                                                            },
                                                                            new MVCViewArgument()
                                                                            {
                                                                                Name = "CompanyRegisterInSIIF",
                                                                                Value = Model.CompanyRegisterInSIIF
                                                                            },
                                                                        }),
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", "OnSIIFIntegrationItemAdded")
            });

            // Returns the link object created by the base method; only its OnClick triggers have
            // been replaced.
            return result;
        }
    }
}
