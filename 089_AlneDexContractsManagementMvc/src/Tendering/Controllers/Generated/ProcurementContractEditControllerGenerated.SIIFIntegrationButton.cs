/*
 * Builds, on demand, the SIIF integration part of the procurement contract edit view: a table row
 * whose one cell spans three columns and holds a validate button and an integrate button, plus a
 * third cell for the integration date row and a break line in the budget information step. Each
 * Initialize method creates its element only while the backing field is null, links it to this
 * controller and its parent, and registers it by name, so repeated calls reuse one instance. The
 * row initializer calls the cell initializer, which calls both button initializers. Visibility is
 * a delegate read against the current Model, while enablement is worked out once, when the button
 * is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    
    
    /// <summary>
    /// Defines the base functionality for the <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ProcurementContractEditController" /> controller.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        
        
        
        
        /// <summary>
        /// The single cell of the actions row; it holds both SIIF buttons, validate first and
        /// integrate second, in that order.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trActionsRowTdCell1;
        
        /// <summary>
        /// Button that posts to ValidateSIIFIntegrationInformation; built lazily by
        /// InitializeValidateSIIFIntegrationButtonElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnValidateSIIFIntegrationButton;
        
        /// <summary>
        /// Button that posts to GetSIIFIntegrationInformation; built lazily by
        /// InitializeSIIFIntegrationButtonElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSIIFIntegrationButton;
        
        /// <summary>
        /// Break line placed under the budget information step; it has no condition or content of
        /// its own.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _stpBudgetInformationStepBrkBudgetSettingsBreak2;
        
        
        
        /// <summary>
        /// Initializes the '<c>SIIFIntegrationDateRowCell3</c>' element.
        /// </summary>
        public virtual void InitializeSIIFIntegrationDateRowCell3Element()
        {
            // The null check makes this method idempotent: a second call keeps the cell already
            // registered instead of adding a duplicate.
            if ((this._trSIIFIntegrationDateRowTdCell3 == null))
            {
                // The cell is fully configured on a local and only then stored in the field, so
                // the field never holds a half-built cell.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSIIFIntegrationDateRowTdCell3TempReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trSIIFIntegrationDateRowTdCell3TempReference.Controller = this;
                _trSIIFIntegrationDateRowTdCell3TempReference.Id = "trSIIFIntegrationDateRow_tdCell3";
                _trSIIFIntegrationDateRowTdCell3TempReference.CssClass = "Validation";
                // The parent is read from the row field at this moment, so if the row has not been
                // built yet the cell is linked to null.
                _trSIIFIntegrationDateRowTdCell3TempReference.ParentElement = this._trSIIFIntegrationDateRow;
                this._trSIIFIntegrationDateRowTdCell3 = _trSIIFIntegrationDateRowTdCell3TempReference;
                this.AddViewElementInstance("SIIFIntegrationDateRowCell3", this._trSIIFIntegrationDateRowTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the '<c>ActionsRow</c>' element.
        /// </summary>
        public virtual void InitializeActionsRowElement()
        {
            // Unlike the cell initializers, the row is stored in its field straight away, before
            // its cells are built, because InitializeActionsRowCell1Element reads that field to
            // set the cell's ParentElement.
            if ((this._trActionsRow == null))
            {
                this._trActionsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._trActionsRow.Controller = this;
                this._trActionsRow.Id = "trActionsRow";
                // The delegate is evaluated each time visibility is read, so it follows later
                // changes to the Model rather than the state at build time.
                this._trActionsRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
                        {
                            // Short-circuiting means each check runs only if the ones before it
                            // pass: no access value gives false without reading it. With write
                            // access true and the items visible, a ProcurementContractModification
                            // perspective shows the row whatever the contract state; in any other
                            // perspective a Cancelled, Terminated or Closed contract hides it, and
                            // any other state shows it.
                            if ((this.Model.HasAccessToWriteContract.HasValue 
                                        && (this.Model.HasAccessToWriteContract.Value.Value 
                                        && (this.Model.SIIFIntegration.Value.Items.IsVisible 
                                        && (object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                                        || ((!object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Cancelled) 
                                        && !object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Terminated)) 
                                        && !object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Closed)))))))
                                {
                                    return ((bool)(true));
                                }
                            else
                                {
                                    return ((bool)(false));
                                }
                        });
                // The row sits inside the SIIF integration table of the budget settings; the
                // parent is taken from that field as it stands when this runs.
                this._trActionsRow.ParentElement = this._fdsBudgetSettingsTblSIIFIntegrationTable;
                this._trActionsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Builds the cell before adding it, so the Add below gets the instance rather than
                // null; if the cell already exists the call reuses it.
                this.InitializeActionsRowCell1Element();
                this._trActionsRow.Cells.Add(this._trActionsRowTdCell1);
                this.AddViewElementInstance("ActionsRow", this._trActionsRow);
            }
        }
        
        /// <summary>
        /// Initializes the '<c>ActionsRowCell1</c>' element.
        /// </summary>
        public virtual void InitializeActionsRowCell1Element()
        {
            // Guarded like the other initializers, so calling this again from
            // InitializeActionsRowElement adds no second set of buttons.
            if ((this._trActionsRowTdCell1 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trActionsRowTdCell1TempReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trActionsRowTdCell1TempReference.Controller = this;
                _trActionsRowTdCell1TempReference.Id = "trActionsRow_tdCell1";
                _trActionsRowTdCell1TempReference.CssClass = "Label";
                _trActionsRowTdCell1TempReference.ParentElement = this._trActionsRow;
                _trActionsRowTdCell1TempReference.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                // The cell is stored before the buttons are built because each button initializer
                // reads this field for its ParentElement.
                this._trActionsRowTdCell1 = _trActionsRowTdCell1TempReference;
                this._trActionsRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Validate is added before the integrate button, which fixes their order in the
                // cell's child elements.
                this.InitializeValidateSIIFIntegrationButtonElement();
                this._trActionsRowTdCell1.ChildElements.Add(this._btnValidateSIIFIntegrationButton);
                this.InitializeSIIFIntegrationButtonElement();
                this._trActionsRowTdCell1.ChildElements.Add(this._btnSIIFIntegrationButton);
                this._trActionsRowTdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                this.AddViewElementInstance("ActionsRowCell1", this._trActionsRowTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the '<c>ValidateSIIFIntegrationButton</c>' element.
        /// </summary>
        public virtual void InitializeValidateSIIFIntegrationButtonElement()
        {
            // Lazily built; the checks below run only on the first call that finds the field null.
            if ((this._btnValidateSIIFIntegrationButton == null))
            {
                // One wrapper object is shared by HelpText, Title and Text below, so all three
                // show the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _btnValidateSIIFIntegrationButtonTempReference = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Validate");
                this._btnValidateSIIFIntegrationButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnValidateSIIFIntegrationButton");
                this._btnValidateSIIFIntegrationButton.Controller = this;
                this._btnValidateSIIFIntegrationButton.Id = "btnValidateSIIFIntegrationButton";
                this._btnValidateSIIFIntegrationButton.CssClass = "btn btn-secondary btn-sm pull-right";
                this._btnValidateSIIFIntegrationButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
                        {
                            // Because && binds tighter than ||, this reads as: no budget details,
                            // or CompanyRegisterInSIIF set and true. For example,
                            // HasBudgetSettingsDetails without a value shows the button; with a
                            // value of true and CompanyRegisterInSIIF null it is hidden; with
                            // CompanyRegisterInSIIF true it is shown.
                            if ((((this.Model.HasBudgetSettingsDetails.HasValue == false) 
                                        || (this.Model.HasBudgetSettingsDetails.HasValue 
                                        && (this.Model.HasBudgetSettingsDetails.Value.Value == false))) 
                                        || (this.Model.CompanyRegisterInSIIF != null) 
                                        && (this.Model.CompanyRegisterInSIIF.Value.Value 
                                        && this.Model.CompanyRegisterInSIIF.Value.Value)))
                                {
                                    return ((bool)(true));
                                }
                            else
                                {
                                    return ((bool)(false));
                                }
                        });
                // Evaluated once here, not as a delegate, so later Model changes do not re-enable
                // or disable the button. A null BudgetSettingsEditable, or one with no value,
                // gives false; only a value of true enables it.
                this._btnValidateSIIFIntegrationButton.IsEnabled = ((this.Model.BudgetSettingsEditable != null) 
                            && (this.Model.BudgetSettingsEditable.Value.HasValue 
                            && this.Model.BudgetSettingsEditable.Value.Value));
                this._btnValidateSIIFIntegrationButton.ParentElement = this._trActionsRowTdCell1;
                this._btnValidateSIIFIntegrationButton.HelpText = _btnValidateSIIFIntegrationButtonTempReference;
                this._btnValidateSIIFIntegrationButton.Title = _btnValidateSIIFIntegrationButtonTempReference;
                this._btnValidateSIIFIntegrationButton.Text = _btnValidateSIIFIntegrationButtonTempReference;
                // This block runs only when Text is a format wrapper; it then turns each format
                // value into an entry with an empty Value and a Label holding that value's text,
                // or an empty string if it has none.
                if ((this._btnValidateSIIFIntegrationButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _btnValidateSIIFIntegrationButtonDataSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _btnValidateSIIFIntegrationButtonSentence = (this._btnValidateSIIFIntegrationButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _btnValidateSIIFIntegrationButtonSentenceValue in _btnValidateSIIFIntegrationButtonSentence.Values)
                    {
                        _btnValidateSIIFIntegrationButtonDataSentenceValues.Add(new { 
                                    Value = string.Empty, 
                                    Label = (_btnValidateSIIFIntegrationButtonSentenceValue.HasValue ? _btnValidateSIIFIntegrationButtonSentenceValue.Value : string.Empty)});
                    }
                    // The list is serialized to JSON for the data-sentencevalues HTML attribute,
                    // so client script can read the sentence values.
                    this._btnValidateSIIFIntegrationButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_btnValidateSIIFIntegrationButtonDataSentenceValues);
                }
                // A click posts the form by AJAX to ValidateSIIFIntegrationInformation on this
                // controller's own area and controller, and blocks the form while the request
                // runs.
                this._btnValidateSIIFIntegrationButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "ValidateSIIFIntegrationInformation", 
                            UseAjax = true, 
                            BlockForm = true});
                // The button is passed together with the service action key of the validate
                // action, in the form "ProcurementContractEdit.<action>".
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.ValidateSIIFIntegrationInformation"}, this._btnValidateSIIFIntegrationButton);
                this.AddViewElementInstance("ValidateSIIFIntegrationButton", this._btnValidateSIIFIntegrationButton);
            }
        }
        
        /// <summary>
        /// Initializes the '<c>SIIFIntegrationButton</c>' element.
        /// </summary>
        public virtual void InitializeSIIFIntegrationButtonElement()
        {
            // Mirrors the validate button: same guard, visibility and enablement rules, differing
            // only in its text, id and target action.
            if ((this._btnSIIFIntegrationButton == null))
            {
                // Shared by HelpText, Title and Text, so the tooltip, help and label all read the
                // same.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _btnSIIFIntegrationButtonTempReference = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Integrate with SIIF");
                this._btnSIIFIntegrationButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSIIFIntegrationButton");
                this._btnSIIFIntegrationButton.Controller = this;
                this._btnSIIFIntegrationButton.Id = "btnSIIFIntegrationButton";
                this._btnSIIFIntegrationButton.CssClass = "btn btn-secondary btn-sm pull-right";
                // Same rule as the validate button, so both buttons always show or hide together.
                this._btnSIIFIntegrationButton.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => 
                        {
                            // Reads as: no budget details, or CompanyRegisterInSIIF set and true;
                            // a false CompanyRegisterInSIIF with budget details present hides the
                            // button.
                            if ((((this.Model.HasBudgetSettingsDetails.HasValue == false) 
                                        || (this.Model.HasBudgetSettingsDetails.HasValue 
                                        && (this.Model.HasBudgetSettingsDetails.Value.Value == false))) 
                                        || (this.Model.CompanyRegisterInSIIF != null) 
                                        && (this.Model.CompanyRegisterInSIIF.Value.Value 
                                        && this.Model.CompanyRegisterInSIIF.Value.Value)))
                                {
                                    return ((bool)(true));
                                }
                            else
                                {
                                    return ((bool)(false));
                                }
                        });
                // Fixed at build time; both buttons therefore share one enabled state taken from
                // BudgetSettingsEditable when first built.
                this._btnSIIFIntegrationButton.IsEnabled = ((this.Model.BudgetSettingsEditable != null) 
                            && (this.Model.BudgetSettingsEditable.Value.HasValue 
                            && this.Model.BudgetSettingsEditable.Value.Value));
                this._btnSIIFIntegrationButton.ParentElement = this._trActionsRowTdCell1;
                this._btnSIIFIntegrationButton.HelpText = _btnSIIFIntegrationButtonTempReference;
                this._btnSIIFIntegrationButton.Title = _btnSIIFIntegrationButtonTempReference;
                this._btnSIIFIntegrationButton.Text = _btnSIIFIntegrationButtonTempReference;
                // Only runs for a format wrapper text, building the same Value/Label list as the
                // validate button.
                if ((this._btnSIIFIntegrationButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _btnSIIFIntegrationButtonDataSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _btnSIIFIntegrationButtonSentence = (this._btnSIIFIntegrationButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _btnSIIFIntegrationButtonSentenceValue in _btnSIIFIntegrationButtonSentence.Values)
                    {
                        _btnSIIFIntegrationButtonDataSentenceValues.Add(new { 
                                    Value = string.Empty, 
                                    Label = (_btnSIIFIntegrationButtonSentenceValue.HasValue ? _btnSIIFIntegrationButtonSentenceValue.Value : string.Empty)});
                    }
                    this._btnSIIFIntegrationButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_btnSIIFIntegrationButtonDataSentenceValues);
                }
                // A click sends an AJAX post of the form to GetSIIFIntegrationInformation on this
                // controller and blocks the form until it completes.
                this._btnSIIFIntegrationButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "GetSIIFIntegrationInformation", 
                            UseAjax = true, 
                            BlockForm = true});
                // The action key here matches the ActionName of the trigger above, prefixed with
                // "ProcurementContractEdit.".
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.GetSIIFIntegrationInformation"}, this._btnSIIFIntegrationButton);
                this.AddViewElementInstance("SIIFIntegrationButton", this._btnSIIFIntegrationButton);
            }
        }
        
        /// <summary>
        /// Initializes the '<c>BudgetInformationStepBudgetSettingsBreak2</c>' element.
        /// </summary>
        public virtual void InitializeBudgetInformationStepBudgetSettingsBreak2Element()
        {
            // Guarded like the others so the break line is created and registered once.
            if ((this._stpBudgetInformationStepBrkBudgetSettingsBreak2 == null))
            {
                this._stpBudgetInformationStepBrkBudgetSettingsBreak2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null);
                this._stpBudgetInformationStepBrkBudgetSettingsBreak2.Controller = this;
                this._stpBudgetInformationStepBrkBudgetSettingsBreak2.Id = "stpBudgetInformationStep_brkBudgetSettingsBreak2";
                // Unlike the SIIF elements, the break line's parent is the budget information
                // step, not the SIIF table.
                this._stpBudgetInformationStepBrkBudgetSettingsBreak2.ParentElement = this._stpBudgetInformationStep;
                this.AddViewElementInstance("BudgetInformationStepBudgetSettingsBreak2", this._stpBudgetInformationStepBrkBudgetSettingsBreak2);
            }
        }
    }
}
