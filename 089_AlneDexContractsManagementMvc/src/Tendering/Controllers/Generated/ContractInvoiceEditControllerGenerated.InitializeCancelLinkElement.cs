/*
 * Builds and resets the view elements of the contract invoice edit controller, one part of a
 * partial class whose element fields are declared elsewhere. InitializeCancelLinkElement creates
 * the cancel button once, attaches it to the actions div and gives it an Ajax GET trigger to the
 * CloseModal action. InitializeElements runs the base initialization, then the approval area,
 * clear div and main form initializers in a fixed order, and finishes with the
 * OnAfterInitializeElements hook. CleanElements nulls every element field, so the null-guarded
 * initializers such as the cancel button's build fresh elements on their next call. The
 * perspective placeholder methods and the two model overrides are empty hooks for subclasses.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
// Services

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// ContractInvoiceEdit Controller
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        

		/// <summary>
		/// Initializes the CancelLink element
		/// </summary>
        public virtual void InitializeCancelLinkElement()
		{
			// Lazy creation guard: the button and its trigger are built only while the field is
			// null, so repeated calls in one cycle neither create a second button nor add a second
			// OnClick trigger. CleanElements resets the field to null, which is what makes the
			// next call rebuild it.
			if (_btnCancelLink == null)
            {
                // The button is created with a resource-style key string and fixed English text.
                // ParentElement takes whatever _divActionsDiv holds at this moment. If the actions
                // div has not been initialized yet, the parent stays null and is not updated later
                // by this method, so the actions div must be initialized before this one for the
                // button to sit inside it. HelpText, Title and Text all get the same literal
                // "Cancel " with its trailing space. None of them goes through the perspective
                // placeholder methods below.
                _btnCancelLink = new MVCViewButton(@"ContractsManagement.Tendering.ContractInvoiceEdit.btnCancelLink")
                {
                    Controller = this,
                    Id = @"btnCancelLink",
                    CssClass = @"btn btn-link pull-right",
                    ParentElement = _divActionsDiv,
                    HelpText = new StringValueWrapper { Value = @"Cancel " },
                    Title = new StringValueWrapper { Value = @"Cancel " },
                    Text = new StringValueWrapper { Value = @"Cancel " },
                };

                // This branch runs only when the Text wrapper is a StringFormatValueWrapper, that
                // is, a text built from a format with sentence values. It exposes those values to
                // the client in a data attribute. With a plain value wrapper the attribute is not
                // added at all.
                if (_btnCancelLink.Text is StringFormatValueWrapper)
                {
                    // The list collects one anonymous object per sentence value, in the same order
                    // as Values, so the client can match entries to format positions by index.
                    var list = new List<object>();
                    // The "as" cast cannot yield null here, because the "is" test just above has
                    // already confirmed the type.
                    var btnCancelLinketextAsStringFormat = _btnCancelLink.Text as StringFormatValueWrapper;
                    foreach (var sentenceItem in btnCancelLinketextAsStringFormat.Values)
                    {
                        // Each entry gets an empty onlyTagName, and a clearTagName holding the
                        // item's value or an empty string when HasValue is false. Example: values
                        // "Invoice" and an item with no value give [{onlyTagName:"",
                        // clearTagName:"Invoice"}, {onlyTagName:"", clearTagName:""}].
                        list.Add(new { onlyTagName = String.Empty, clearTagName = sentenceItem.HasValue ? sentenceItem.Value : String.Empty });
                    }

                    // The list is serialized through JsonHelper.SerializeToHtmlAttribute and
                    // stored under the data-sentencevalues key. Assigning through the indexer
                    // overwrites any earlier value under that key rather than adding a second one.
                    _btnCancelLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
                
                // Clicking the button calls the CloseModal action of the ContractInvoiceEdit
                // controller in this controller's area. The call is an Ajax GET with BlockForm
                // set, so the button posts no form data. The trigger is added inside the null
                // guard, which keeps it to a single entry in OnClick.
                _btnCancelLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = @"ContractInvoiceEdit",
                    ActionName = @"CloseModal",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get                    
                });
                
                // The button is passed together with the key "ContractInvoiceEdit.CloseModal",
                // which is built from the same controller and action names as the trigger above.
                // If either name changes, both places must change together.
                GetServiceActionConfiguration(new string[] { @"ContractInvoiceEdit.CloseModal" }, _btnCancelLink);
            }
		}

        /// <summary>
        /// Initialize the elements of the ContractInvoiceEditController to be shown/processed 
        /// in the next Request/Response cycle
        /// </summary>
        public override void InitializeElements()
        {
            // The base initialization runs first, so anything it sets up is in place before this
            // controller's own elements are built.
            base.InitializeElements();

            // The top-level elements are initialized in a fixed order: approval area, clear div,
            // then main form. Any initializer that reads a field set by an earlier one depends on
            // this order.
            this.InitializeApprovalAreaElement();
            this.InitializeDivClearElement();
            this.InitializeMainFormElement();

            // The hook runs last, after every top-level initializer has finished. An override of
            // it can therefore adjust fully built elements, and nothing here overwrites its
            // changes afterwards.
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Method to initialize perspective labels and default
        /// Validation Messages, ToolTips, etc.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Placeholder hook for an element's value, looked up by key. In this class it returns
            // null for every key and element, and being virtual lets a subclass supply a
            // perspective-specific value instead.
            IValueWrapper<string> value = null;

            // The current perspective is read from the model, so a null Model throws a
            // NullReferenceException here even though the result is null either way.
            var currentPerspective = this.Model.CurrentPerspective;
            // The result is always null here. Callers must treat null as "no perspective-specific
            // value".
            return value;
        }

        /// <summary>
        /// Same pattern as the value hook, for help text: it reads the current perspective and
        /// returns null for any key unless a subclass overrides it.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> value = null;

            // Reading Model.CurrentPerspective requires Model to be non-null when this hook is
            // called.
            var currentPerspective = this.Model.CurrentPerspective;
            return value;
        }

        /// <summary>
        /// Tooltip counterpart of the two hooks above: it returns null for every key in this class
        /// and is virtual so a subclass can provide text per perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> value = null;

            // As in the other hooks, the perspective is read but not used in the returned value,
            // which stays null.
            var currentPerspective = this.Model.CurrentPerspective;
            return value;
        }

        /// <summary>
        /// Clears the element fields set by the initializers so the next InitializeElements pass
        /// builds a fresh element tree. Null-guarded initializers, such as the cancel link's,
        /// rebuild only when their field is null, so a field left out of this list would keep its
        /// old element and its old triggers. The fields are cleared in document order, from
        /// approval area to grids.
        /// </summary>
        protected virtual void CleanElements()
        {
            // The top-level containers are cleared along with all their descendants. A child
            // created later therefore never points to a ParentElement left over from an earlier
            // pass.
            _divApprovalArea = null;
            _divDivClear = null;
            _frmMainForm = null;
            _tblContractForm = null;
            _tblContractFormTrRow1 = null;
            _tblContractFormTrRow1TdCell1 = null;
            _tblWarningMessage = null;
            _tblWarningMessageTrWarningMessageRow = null;
            _tdcellImage = null;
            _imgMessageImage = null;
            _tdcellInfos = null;
            _spnSpanWarning = null;
            _tblContractFormTrRow1TdCell1TblContent = null;
            _tblContractFormTrRow1TdCell1TblContentTrMain = null;
            _tblContractFormTrRow1TdCell1TblContentTrMainTdCell1 = null;
            _fdsSupplierInformationFieldset = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformation = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1 = null;
            _spnPaymentIdLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell2 = null;
            _spnPaymentIdValue = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdValidation = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell1 = null;
            _lblSupplierObligedInvoiceElectronicallyLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell2 = null;
            _rdbgSupplierObligedInvoiceElectronicallyValue = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell3 = null;
            // Several supplier rows are named without the fieldset prefix, but they are still
            // reset here like the rest. Any new element field must be added to this list by its
            // exact field name.
            _trSupplierCUFECodeRow = null;
            _trSupplierCUFECodeRowTdCell1 = null;
            _lblSupplierCUFECodeLabel = null;
            _trSupplierCUFECodeRowTdCell2 = null;
            _trSupplierCUFECodeRowTdCell2TblSupplierCUFESubTable = null;
            _trSupplierCUFESubRow1 = null;
            _trSupplierCUFESubRow1TdCell1 = null;
            _txtSupplierCUFECodeValue = null;
            _trSupplierCUFESubRow1TdCell2 = null;
            _trSupplierCUFESubRow1TdCell2TblSupplierCUFEButtonsTable = null;
            _trSupplierCUFEButtonsRow1 = null;
            _trSupplierCUFEButtonsRow1TdCell1 = null;
            _btnSupplierCUFEConsultButton = null;
            _trSupplierCUFEButtonsRow1TdCell2 = null;
            _lnkSupplierRemoveCUFEInformationLink = null;
            _trSupplierCUFESubRow1TdCell3 = null;
            _lblSupplierCUFEStateWithoutValidationLabel = null;
            _lblSupplierCUFEStateNotValidLabel = null;
            _lblSupplierCUFEStateValidLabel = null;
            _trSupplierCUFECodeRowTdCell3 = null;
            _trSupplierCUFEConsultInvoiceRow = null;
            _trSupplierCUFEConsultInvoiceRowTdCell1 = null;
            _trSupplierCUFEConsultInvoiceRowTdCell2 = null;
            _lnkSupplierCUFEConsultInvoiceLink = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1 = null;
            _spnPaymentPlanValueLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2 = null;
            _nbxPaymentPlanValue = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell1 = null;
            _spnInvoiceNumberLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2 = null;
            _txtInvoiceNumberValue = null;
            _spnInvoiceNumberEmpty = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdValidation = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell1 = null;
            _spnAuthorizationCodeLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2 = null;
            _spnAuthorizationCodeValue = null;
            _spnAuthorizationCodeEmpty = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation = null;
            _trExpectedInvoiceIssueDateRow = null;
            _trExpectedInvoiceIssueDateRowTdCell1 = null;
            _spnExpectedInvoiceIssueDateLabel = null;
            _trExpectedInvoiceIssueDateRowTdCell2 = null;
            _dtmbExpectedInvoiceIssueDateValue = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell1 = null;
            _spnIssueDateLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell2 = null;
            _dtmbIssueDateValue = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdValidation = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell1 = null;
            _spnDueDateLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell2 = null;
            _dtmbDueDateValue = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdValidation = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell1 = null;
            _spnExpectedTotalValueLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell2 = null;
            _cbxExpectedTotalValueBox = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell1 = null;
            _spnNetValueLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2 = null;
            _cbxNetValueBox = null;
            _spnNetValueEmpty = null;
            _spnNetValueDescriptionLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdValidation = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell1 = null;
            _spnTotalValueLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2 = null;
            _cbxTotalValueBox = null;
            _spnTotalValueEmpty = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdValidation = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell1 = null;
            _spnNotesLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2 = null;
            _txaNotesValue = null;
            _spnNotesEmpty = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdValidation = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell1 = null;
            _spnOriginalDateLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell2 = null;
            _dtmbOriginalDateValue = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdValidation = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell1 = null;
            _spnCaseNumberLabel = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2 = null;
            _txtCaseNumberValue = null;
            _spnCaseNumberEmpty = null;
            _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdValidation = null;
            _fdsSupplierInformationFieldsetTblSupplierAttachmentsTable = null;
            _trSupplierAttachmentsRow = null;
            _trSupplierAttachmentsRowTdCell1 = null;
            _divSupplierAttachmentsGridActions = null;
            _btnUploadSupplierttachment = null;
            _btnRemoveSupplierAttachment = null;
            _fdsSupplierInformationFieldsetTblSpreadsheetsTable = null;
            _trSpreadsheetsTableRow = null;
            _trSpreadsheetsTableRowTdCell1 = null;
            _divSpreadsheetGridActions = null;
            _btnDeleteSpreadsheetButton = null;
            _btnAddSpreadsheetButton = null;
            _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable = null;
            _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow = null;
            _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel = null;
            _divDivIBCValidationStatusLabel = null;
            _lblIBCValidationStatusLabel = null;
            _lblIBCValidationSuccessfull = null;
            _lblIBCValidationError = null;
            _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell = null;
            _divDivButtonsForContractInvoiceValidation = null;
            _btnBtnValidateIBC = null;
            _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow = null;
            _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRowTdCheckSpreadsheetDataBeforeApproval = null;
            _spnSpanCheckSpreadsheetDataBeforeApproval = null;
            _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow = null;
            _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRowTdValidateToBringDataFromSICOPI = null;
            _spnSpanValidateToBringDataFromSICOPI = null;
            _fdsBuyerInformationFieldset = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell1 = null;
            _spnStateLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdCell2 = null;
            _spnStateValue = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrStateRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell1 = null;
            _spnOriginalReceptionDateLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdCell2 = null;
            _dtmbOriginalReceptionDateValue = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrOriginalReceptionDateRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell1 = null;
            _spnPaymentEstimatedDateLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell2 = null;
            _dtmbPaymentEstimatedDateValue = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell1 = null;
            _spnAmortizationPercentageLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2 = null;
            _nbxAmortizationPercentageValue = null;
            _spnAmortizationPercentageSymbol = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell1 = null;
            _spnAmortizationValueLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2 = null;
            _cbxAmortizationValueBox = null;
            _spnAmortizationValueEmpty = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell1 = null;
            _spnValueToPayLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2 = null;
            _cbxValueToPayBox = null;
            _spnValueToPayEmpty = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell1 = null;
            _spnBudgetItemLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2 = null;
            _selBudgetItemSelect = null;
            _spnBudgetItemSpan = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell1 = null;
            _spnReceptionPlansLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2 = null;
            _selReceptionPlanSelect = null;
            _spnReceptionPlanSpan = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell1 = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell2 = null;
            _rdbgApprovalRadio = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell1 = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2 = null;
            _txtApprovalInformationUser = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2LitSpacer = null;
            _dtmbApprovalInformationDate = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell1 = null;
            _spnRejectionReasonLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell2 = null;
            _txtRejectionReasonValue = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell1 = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2 = null;
            _chkMarkAsPaidValue = null;
            _lblMarkAsPaidValueText = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdValidation = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell1 = null;
            _spnRealPaymentDateLabel = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell2 = null;
            _dtmbRealPaymentDateValue = null;
            _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdValidation = null;
            _divBuyerAttachmentsGridActions = null;
            _btnUploadBuyerAttachment = null;
            _btnRemoveBuyerAttachment = null;
            // The actions div and the buttons it contains are cleared together. When
            // InitializeCancelLinkElement runs again, it attaches the new button to the new
            // actions div rather than to the discarded one.
            _divActionsDiv = null;
            _btnSendToApprovalButton = null;
            _btnRejectButton = null;
            _btnConfirmButton = null;
            _btnEditButton = null;
            // Setting the cancel link to null is what re-enables the null guard in
            // InitializeCancelLinkElement, so its OnClick trigger and data attribute are recreated
            // on the next pass.
            _btnCancelLink = null;
            // The grid fields come last. Like the other fields, they are reset so the next
            // initialization pass creates new instances.
            _grdSupplierAttachments = null;
            _grdSpreadsheetGrid = null;
            _grdBuyerAttachments = null;
        }

        /// <summary>
        /// The override has an empty body and does not call the base method, so no default model
        /// values are set for this controller by this method, including any the base class would
        /// set.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        
        /// <summary>
        /// Also empty and also without a base call, so model attribute initialization is skipped
        /// entirely for this controller unless a subclass overrides it again.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }
    }
}
