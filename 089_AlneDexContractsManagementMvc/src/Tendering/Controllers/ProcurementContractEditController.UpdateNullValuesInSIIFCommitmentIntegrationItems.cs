/*
 * Keeps the screen model of the current contract modification in line with a modification the
 * service has saved, builds the localized message shown after a save, and writes HTML or script
 * fragments for the contract options table and the modification edit modal. Saved data flows back
 * onto the screen tree by matching items on their position. The save message is a translated
 * sentence formatted with the current contract's unique identifier. Each rendering method writes
 * into a writer from CreateHtmlTextWriter and disposes it when its using block ends.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Copies values from the saved modification onto the screen's integration items. When both
        /// sides have items, it pairs them by index. When the saved integration exists but its
        /// Items collection is null, it replaces the screen list with the items held in
        /// Model.SIIFCommitmentIntegration.
        /// </summary>
        private void UpdateNullValuesInSIIFCommitmentIntegrationItems(ProcurementContractModificationDataContract savedContractModification)
        {
            // All eight checks must pass before pairing starts. An empty saved list, or a screen
            // list with no child nodes, skips the loop. The else branch below then runs only when
            // the saved Items itself is null.
            if (savedContractModification.SIIFCommitmentIntegration != null
                && savedContractModification.SIIFCommitmentIntegration.Items != null
                && savedContractModification.SIIFCommitmentIntegration.Items.ExistingEntities != null
                && savedContractModification.SIIFCommitmentIntegration.Items.ExistingEntities.Items != null
                && savedContractModification.SIIFCommitmentIntegration.Items.ExistingEntities.Items.Count > 0
                && Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.HasValue
                && Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Items.HasValue
                && Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Items.Value.ChildNodesCount > 0)
            {
                // The index moves forward once per saved item, whether or not a screen node was
                // found. For example, with three saved items and two screen nodes, index 2 finds
                // nothing and that saved item is skipped.
                int itemIndex = 0;
                foreach (var item in savedContractModification.SIIFCommitmentIntegration.Items.ExistingEntities.Items)
                {
                    // The target is the screen item at the same position as the saved item being
                    // processed, so each saved item updates its own screen item.
                    var itemWithErrors = Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Items.Value.ElementAtOrDefault(itemIndex++);
                    if (itemWithErrors != null && itemWithErrors.HasValue)
                    {
                        // A saved item without commitment positions clears any positions still
                        // shown on its screen node, so the screen matches what was saved.
                        if (item.CommitmentPositions == null && itemWithErrors.Value.CommitmentPositions.HasValue
                            && itemWithErrors.Value.CommitmentPositions.Value.ChildNodesCount > 0)
                        {
                            itemWithErrors.Value.CommitmentPositions.Value.ClearChildNodes();
                        }
                        // The integration date is copied for every matched pair, whatever the
                        // saved value is.
                        itemWithErrors.Value.IntegrationDate.Value = item.IntegrationDate;
                    }
                }
            }
            else if (savedContractModification.SIIFCommitmentIntegration != null && savedContractModification.SIIFCommitmentIntegration.Items == null)
            {
                // This branch reads the screen integration's Value chain without HasValue checks,
                // so those nodes must already be present.
                Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Items.Value = Model.SIIFCommitmentIntegration.Value.Items.Value;
            }                
        }




        /// <summary>
        /// Maps a modification type to its translated sentence. The three MODIFIED_* types share
        /// one sentence. A type without a case keeps the empty message, so the formatted result is
        /// empty too. Otherwise the sentence's placeholder receives the contract's
        /// UniqueIdentifier.
        /// </summary>
        private string GetSaveModificationMessage(ProcurementContractModificationTypeDataContract type)
        {

            string message = string.Empty;
            switch (type)
            {
                case ProcurementContractModificationTypeDataContract.SUSPENDED:
                    message = ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeSUSPENDED.Value;
                    break;
                case ProcurementContractModificationTypeDataContract.REACTIVATED:
                    message = ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeREACTIVATED.Value;
                    break;
                case ProcurementContractModificationTypeDataContract.MODIFIED_OPENED:
                case ProcurementContractModificationTypeDataContract.MODIFIED_CLOSED:
                case ProcurementContractModificationTypeDataContract.MODIFIED_FINISHED:
                    message = ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeMODIFIED.Value;
                    break;
                case ProcurementContractModificationTypeDataContract.EXTENDED:
                    message = ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeEXTENDED.Value;
                    break;
                case ProcurementContractModificationTypeDataContract.TERMINATED:
                    message = ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeTERMINATED.Value;
                    break;
                case ProcurementContractModificationTypeDataContract.EXPIRED:
                    message = ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeEXPIRED.Value;
                    break;
                case ProcurementContractModificationTypeDataContract.FINISHED:
                    message = ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeFINISHED.Value;
                    break;
                case ProcurementContractModificationTypeDataContract.CEDED:
                    message = ContractsManagementSentences.TenderingMessages.ChangeProcurementContractTypeCEDED.Value;
                    break;
                default:
                    break;
            }
            return string.Format(message, Model.CurrentContract.Value.UniqueIdentifier.Value);
        }

        /// <summary>
        /// Builds a translator lookup whose screen code is this controller's TranslatorCode
        /// followed by the given code. For example, code "X" becomes TranslatorCode + "X", with the
        /// default text wrapped for use when no translation exists.
        /// </summary>
        private TranslatorValueWrapper getTranslatorValue(string code, string defaultValue, SentenceTypeDataContract scopeCode)
        {
            return new TranslatorValueWrapper()
            {
                ScreenCode = TranslatorCode + code,
                ScopeCode = scopeCode,
                DefaultValue = new StringValueWrapper(defaultValue),
            };
        }

        /// <summary>
        /// Re-initializes the options table element before rendering it, so the markup written
        /// reflects the current model state rather than the element built earlier.
        /// </summary>
        private void RefreshContractOptions()
        {
            InitializeContractOptionsTableElement();
            using (var htmlWriter = CreateHtmlTextWriter())
            {
                _tblContractOptionsTable.Render(htmlWriter);
            }
        }

        /// <summary>
        /// Each of the three checks returns early only when its flag is present, has a value, and
        /// that value is false. A missing or unset flag still opens the modal. Types other than
        /// FINISHED, EXPIRED and TERMINATED always open it.
        /// </summary>
        private void OpenModalProcurementModificationEdit(bool isEnabled, ProcurementContractModificationTypeDataContract procurementContractModification)
        {
            if(procurementContractModification == ProcurementContractModificationTypeDataContract.FINISHED && Model.ShowModificationEditModalForContractConclusion.HasValue && Model.ShowModificationEditModalForContractConclusion.Value.HasValue && !Model.ShowModificationEditModalForContractConclusion.Value.Value)
            {
                return;
            }

            if (procurementContractModification == ProcurementContractModificationTypeDataContract.EXPIRED && Model.ShowModificationEditModalForContractExpiration.HasValue && Model.ShowModificationEditModalForContractExpiration.Value.HasValue && !Model.ShowModificationEditModalForContractExpiration.Value.Value)
            {
                return;
            }

            if (procurementContractModification == ProcurementContractModificationTypeDataContract.TERMINATED && Model.ShowModificationEditModalForContractTermination.HasValue && Model.ShowModificationEditModalForContractTermination.Value.HasValue && !Model.ShowModificationEditModalForContractTermination.Value.Value)
            {
                return;
            }

            // The button serves only as the element the trigger renders against, with this
            // controller attached.
            MVCViewElement button = new MVCViewButton() { Controller = this };
            // ActionName picks the Update action when editing is enabled and View otherwise. With
            // EscClose set to false, the Escape key does not close the dialog.
            var modalElement = new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                ModalDialogId = "ProcurementContractModificationEditModal",
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = "Tendering",
                ControllerName = "ProcurementContractModificationEditSupport",
                ActionName = isEnabled == true ? "Update" : "View",
            };
            using (var htmlWriter = CreateHtmlTextWriter())
            {
                // The trigger's output is wrapped in a script element so the browser runs it when
                // the fragment is inserted.
                htmlWriter.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                modalElement.Render(button, htmlWriter);
                htmlWriter.Write("</script>");
            }
        }
    }
}
