/*
 * Builds part of the sales contract edit screen as a tree of view elements: the "Create" invoice
 * button, a break line and the contract execution documents section with its table and first break
 * row. Each Initialize method creates its element once, guarded by a null check on its backing
 * field. It links the element to this controller and to a parent element read from another field,
 * and registers it by name with AddViewElementInstance. Container initializers call their
 * children's initializers and then add the child fields to their ChildElements or Cells, so
 * calling the section initializer builds the whole section subtree. Because a parent reference is
 * read from its field when the child is built, a parent must be assigned before its children are
 * initialized.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// MVC controller representation of view SalesContractEdit.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated :  ProcedureDocumentControllerBase<SalesContractEditModel>
    {



        /// <summary>
        /// The 'btnCreateInvoiceButton' element.
        /// </summary>
        protected MVCViewButton _btnCreateInvoiceButton;

        /// <summary>
        /// The 'stpContractExecutionStep_brkContractExecutionInvoicesBreak' element.
        /// </summary>
        protected MVCViewBreakline _stpContractExecutionStepBrkContractExecutionInvoicesBreak;

        /// <summary>
        /// The 'ContractExecutionDocumentsSection' element.
        /// </summary>
        protected MVCViewFieldSet _fdsContractExecutionDocumentsSection;

        /// <summary>
        /// The 'ContractExecutionDocumentTable' element.
        /// </summary>
        protected MVCViewTable _tblContractExecutionDocumentTable;

        /// <summary>
        /// The 'tblContractExecutionDocumentTable_trContractExecutionBreakRow2' element.
        /// </summary>
        protected MVCViewTableRow _tblContractExecutionDocumentTableTrContractExecutionBreakRow2;

        /// <summary>
        /// The 'tblContractExecutionDocumentTable_trContractExecutionBreakRow2_tdContractExecutionBreakCell2' element.
        /// </summary>
        protected MVCViewTableCell _tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2;

        /// <summary>
        /// The 'ContractExecutionDocumentTable_contractExecutionDocumentRow' element.
        /// </summary>
        protected MVCViewTableRow _tblContractExecutionDocumentTableTrContractExecutionDocumentRow;

        /// <summary>
        /// The 'ContractExecutionDocumentTable_execution_doc_button_row' element.
        /// </summary>
        protected MVCViewTableRow _tblContractExecutionDocumentTableTrExecutionDocButtonRow;

        /// <summary>
        /// Configuration of the 'btnCreateInvoiceButton' element.
        /// </summary>
        public virtual void InitializeCreateInvoiceButtonElement()
        {
            // The null guard makes repeated calls a no-op: the first built button is kept and
            // registered once, and later calls do not rebuild it or add a second click trigger.
            if(this._btnCreateInvoiceButton == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Create" text.
                StringValueWrapper initialization_0 = new StringValueWrapper("Create");  
                
                // ParentElement below copies whatever _divInvoiceGridActions holds right now; if
                // that container has not been initialized yet, the button gets a null parent and
                // is not corrected on later calls because of the null guard.
                this._btnCreateInvoiceButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnCreateInvoiceButton")
                {
                    Controller = this,
                    Id = "btnCreateInvoiceButton",
                    CssClass = "btn btn-secondary btn-sm pull-right", 
                    IsVisible = new DelegateValueWrapper<bool?>(delegate() {
                        // The delegate is run each time visibility is read, so it reflects the
                        // model at that moment. CurrentContract.Value must be non-null because it
                        // is dereferenced without a check. The button is visible only if
                        // RegistrationNedded is set and false, InvoicesRegisteredBySupplier is set
                        // and true, and the base state test passes. For example, base state 10
                        // with IsVisibleStartExecutionButton false passes, and so does base state
                        // 10 with State "Accepted". Base state 10 with State "Draft" and the start
                        // execution flag true or unset fails. Base state 62 passes no matter what
                        // State holds.
                        return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).FinancialSettings != null
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).FinancialSettings.Value != null
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).FinancialSettings.Value).RegistrationNedded != null
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).FinancialSettings.Value).RegistrationNedded.Value.HasValue
                            && !((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).FinancialSettings.Value).RegistrationNedded.Value.Value
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).FinancialSettings.Value).InvoicesRegisteredBySupplier != null
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).FinancialSettings.Value).InvoicesRegisteredBySupplier.Value.HasValue
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).FinancialSettings.Value).InvoicesRegisteredBySupplier.Value.Value
                            && ((object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, (SalesContractStateDataContract)10) && this.Model.IsVisibleStartExecutionButton.Value.HasValue && !this.Model.IsVisibleStartExecutionButton.Value.Value)
                                || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, (SalesContractStateDataContract)69)
                                || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, (SalesContractStateDataContract)40)
                                || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, (SalesContractStateDataContract)62)
                                || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, (SalesContractStateDataContract)63)
                                || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, (SalesContractStateDataContract)64)
                                || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, (SalesContractStateDataContract)65)
                                || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, (SalesContractStateDataContract)66)
                                || (object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, (SalesContractStateDataContract)10)
                                    && (object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "Accepted")
                                        || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)this.Model.CurrentContract.Value).State.Value, "RejectedModificationSent"))));
                    }), 
                    ParentElement = this._divInvoiceGridActions, 
                    HelpText = initialization_0, 
                    Title = initialization_0, 
                    Text = initialization_0
                };
                // This block runs only when the button text is a format wrapper. In that case its
                // values are exposed to the page as a JSON attribute.
                if(this._btnCreateInvoiceButton.Text is StringFormatValueWrapper)
                {
                    // Each format value becomes an object with an empty Id, and a missing value
                    // becomes an empty string. For example, values "A" and an empty one produce
                    // [{Id:"",Value:"A"},{Id:"",Value:""}].
                    List<object> valuesList = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = this._btnCreateInvoiceButton.Text as StringFormatValueWrapper;
                    foreach (var value in sentenceWrapper.Values)
                    {
                        valuesList.Add(new
                        {
                            Id = string.Empty, 
                            Value = value.HasValue? value.Value : string.Empty
                        }
                        );
                    }

                    // SerializeToHtmlAttribute is used because the JSON is placed inside an HTML
                    // attribute value, not in a script block.
                    this._btnCreateInvoiceButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
                }

                // A click calls the CreateInvoice action of SalesContractEdit in this controller's
                // area. The call is an AJAX GET request, and BlockForm is set so the form is
                // blocked while the request runs.
                this._btnCreateInvoiceButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "SalesContractEdit", 
                    ActionName = "CreateInvoice", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = HttpVerbs.Get
                }
                );
                // The key "SalesContractEdit.CreateInvoice" is passed together with the button, so
                // that service action configuration is tied to this element.
                this.GetServiceActionConfiguration(new List<string>
                {
                    "SalesContractEdit.CreateInvoice"
                }
                , this._btnCreateInvoiceButton);
                // The button is registered under the name "CreateInvoiceButton"; other code that
                // looks the element up by this name depends on it staying the same.
                this.AddViewElementInstance("CreateInvoiceButton", this._btnCreateInvoiceButton);
            }
        }

        /// <summary>
        /// Configuration of the 'ContractExecutionStep_brkContractExecutionInvoicesBreak' element.
        /// </summary>
        public virtual void InitializeContractExecutionStepContractExecutionInvoicesBreakElement()
        {
            // The null guard makes this method idempotent: only the first call creates and
            // registers the break line.
            if(this._stpContractExecutionStepBrkContractExecutionInvoicesBreak == null)
            {
                // The break line gets a null sentence code, unlike the button and the fieldset,
                // which pass a screen element path. Its parent is taken from
                // _stpContractExecutionStep, so that step should already exist.
                this._stpContractExecutionStepBrkContractExecutionInvoicesBreak = new MVCViewBreakline(null)
                {
                    Controller = this, 
                    Id = "stpContractExecutionStep_brkContractExecutionInvoicesBreak", 
                    ParentElement = this._stpContractExecutionStep
                };
                // The break line is registered with the view, but nothing in these methods adds it
                // to the step's child collection.
                this.AddViewElementInstance("ContractExecutionStepContractExecutionInvoicesBreak", this._stpContractExecutionStepBrkContractExecutionInvoicesBreak);
            }
        }

        /// <summary>
        /// Configuration of the 'ContractExecutionDocumentsSection' element.
        /// </summary>
        public virtual void InitializeContractExecutionDocumentsSectionElement()
        {
            // A second call does nothing, so the section, its table and the table's rows are built
            // at most once.
            if(this._fdsContractExecutionDocumentsSection == null)
            {
                // The same wrapper serves as help text, title and legend, so changing the text
                // here changes all three together.
                StringValueWrapper initialization_0 = new StringValueWrapper("Contract Execution Documents");  
                
                // The legend is tied to _stpContractExecutionStep as its parent and gets a
                // separate SentenceCode for its help text.
                this._fdsContractExecutionDocumentsSection = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsContractExecutionDocumentsSection")
                {
                    Controller = this,
                    Id = "fdsContractExecutionDocumentsSection", 
                    ParentElement = this._stpContractExecutionStep, 
                    HelpText = initialization_0, 
                    Title = initialization_0, 
                    Legend = initialization_0, 
                    SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsContractExecutionDocumentsSection.ScreenElementHelpText"
                };
                // The fieldset's field is already assigned before its children are built, so the
                // table built next gets this fieldset as its parent. Assigning a new collection
                // replaces any children set before.
                this._fdsContractExecutionDocumentsSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the table had been initialized earlier on its own, the call here would return
                // at its null guard. The table would then keep the ParentElement it read at that
                // time, which could be null.
                this.InitializeContractExecutionDocumentTableElement();
                // The table is added after its initializer has run, so the field is non-null when
                // it is added unless an override of the virtual initializer leaves it unset.
                this._fdsContractExecutionDocumentsSection.ChildElements.Add(this._tblContractExecutionDocumentTable);
                this.AddViewElementInstance("ContractExecutionDocumentsSection", this._fdsContractExecutionDocumentsSection);
            }
        }

        /// <summary>
        /// Configuration of the 'ContractExecutionDocumentTable' element.
        /// </summary>
        public virtual void InitializeContractExecutionDocumentTableElement()
        {
            // The table is built once. Its ParentElement is read from
            // _fdsContractExecutionDocumentsSection, which is set when the section initializer
            // calls this method.
            if(this._tblContractExecutionDocumentTable == null)
            {
                this._tblContractExecutionDocumentTable = new MVCViewTable(null)
                {
                    Controller = this, 
                    Id = "tblContractExecutionDocumentTable", 
                    CssClass = "Form", 
                    ParentElement = this._fdsContractExecutionDocumentsSection
                };
                // The order of the Add calls below sets the row order: the break row first, then
                // the document row, then the execution document button row.
                this._tblContractExecutionDocumentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each row initializer runs before its row is added, so the row field is filled
                // and the row already points back at this table.
                this.InitializeContractExecutionDocumentTableContractExecutionBreakRow2Element();
                this._tblContractExecutionDocumentTable.ChildElements.Add(this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2);
                this.InitializeContractExecutionDocumentTableContractExecutionDocumentRowElement();
                this._tblContractExecutionDocumentTable.ChildElements.Add(this._tblContractExecutionDocumentTableTrContractExecutionDocumentRow);
                this.InitializeContractExecutionDocumentTableExecutionDocButtonRowElement();
                this._tblContractExecutionDocumentTable.ChildElements.Add(this._tblContractExecutionDocumentTableTrExecutionDocButtonRow);
                this.AddViewElementInstance("ContractExecutionDocumentTable", this._tblContractExecutionDocumentTable);
            }
        }

        /// <summary>
        /// Configuration of the 'tblContractExecutionDocumentTable_trContractExecutionBreakRow2' element.
        /// </summary>
        public virtual void InitializeContractExecutionDocumentTableContractExecutionBreakRow2Element()
        {
            // The null guard keeps the first row instance, so the table's Add call receives that
            // same object on every build.
            if(this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2 == null)
            {
                // The parent is read from _tblContractExecutionDocumentTable, which is already
                // assigned when this method is called from the table initializer.
                this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2 = new MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = "tblContractExecutionDocumentTable_trContractExecutionBreakRow2", 
                    ParentElement = this._tblContractExecutionDocumentTable
                };
                // Rows keep their children in Cells, not in ChildElements, so the break cell is
                // added there after its own initializer has filled its field.
                this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeContractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2Element();
                this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2.Cells.Add(this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2);
                // Registration happens last, after the row's single cell is attached, so the
                // registered row already holds that cell.
                this.AddViewElementInstance("ContractExecutionDocumentTableContractExecutionBreakRow2", this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2);
            }
        }
    }
}
