/*
 * Builds, on demand, the view-element tree for the follow-up responsibilities block of the sales
 * contract edit controller. That block is a fieldset under the budget information step, holding a
 * table with an expenditure approver row of seven cells and a supervisor row. Each Initialize
 * method does nothing if its field is already set. Otherwise it creates the element, sets
 * Controller, Id and ParentElement, runs its children's initializers and adds them, then registers
 * itself through AddViewElementInstance. Calling InitializeFollowUpResponsabilitiesElement
 * therefore builds the subtree depth-first. It reads _stpBudgetInformationStep but never assigns
 * it, so that step should be set first.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    #region Using Directives
    
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.Mvc;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Extensions;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    
    #endregion
    
    /// <summary>
    /// Generated class for the <see cref="T:AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> MVC Controller at presentation area 'AlneDex.ContractsManagement.Mvc.Tendering'.  
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        /// <summary>
        /// The _stp budget information step
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep _stpBudgetInformationStep;
        
        /// <summary>
        /// The _fds follow up responsabilities
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsFollowUpResponsabilities;
        
        /// <summary>
        /// The _TBL follow up responsabilities table
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblFollowUpResponsabilitiesTable;
        
        /// <summary>
        /// The _tr expenditure approver row
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trExpenditureApproverRow;
        
        /// <summary>
        /// The _tr expenditure approver row td cell1
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trExpenditureApproverRowTdCell1;
        
        /// <summary>
        /// The _LBL expenditure approver label
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblExpenditureApproverLabel;
        
        /// <summary>
        /// The _tr expenditure approver row td cell2
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trExpenditureApproverRowTdCell2;
        
        /// <summary>
        /// The _txt expenditure approver name text box
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtExpenditureApproverNameTextBox;
        
        /// <summary>
        /// The _tr expenditure approver row td cell3
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trExpenditureApproverRowTdCell3;
        
        /// <summary>
        /// The _LBL expenditure approver type of document label
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblExpenditureApproverTypeOfDocumentLabel;
        
        /// <summary>
        /// The _tr expenditure approver row td cell4
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trExpenditureApproverRowTdCell4;
        
        /// <summary>
        /// The _tr expenditure approver row td cell5
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trExpenditureApproverRowTdCell5;
        
        /// <summary>
        /// The _tr expenditure approver row td cell6
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trExpenditureApproverRowTdCell6;
        
        /// <summary>
        /// The _tr expenditure approver row td cell7
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trExpenditureApproverRowTdCell7;
        
        /// <summary>
        /// The _TR supervisor row
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trSupervisorRow;
        
        /// <summary>
        /// Initializes the follow up responsabilities element.
        /// </summary>
        public virtual void InitializeFollowUpResponsabilitiesElement() {
            // The null guard makes a repeat call a no-op, so the subtree is built and registered
            // once while the field stays set; a field already assigned elsewhere suppresses this
            // whole branch, children included.
            if ((this._fdsFollowUpResponsabilities == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringHelpTextFollowUpResponsabilities = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Follow up Responsibilities");
                // The constructor argument and the SentenceCode set a few lines below use the same
                // key string, so a rename has to change both.
                this._fdsFollowUpResponsabilities = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsFollowUpResponsabilities");
                this._fdsFollowUpResponsabilities.Controller = this;
                this._fdsFollowUpResponsabilities.Id = "fdsFollowUpResponsabilities";
                // The parent link comes from the step field, which this method only reads; if the
                // step has not been initialized yet, the fieldset gets a null parent. Only the
                // child-to-parent link is set here; the fieldset is not added to the step's child
                // collection in this method.
                this._fdsFollowUpResponsabilities.ParentElement = this._stpBudgetInformationStep;
                this._fdsFollowUpResponsabilities.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsFollowUpResponsabilities";
                this._fdsFollowUpResponsabilities.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Follow up Responsibilities");
                // The collection has to exist before the Add below, and before the table
                // initializer runs, so the table can be appended straight after it is built.
                this._fdsFollowUpResponsabilities.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This call must come after the fieldset field is assigned, because the table
                // initializer reads _fdsFollowUpResponsabilities for its ParentElement. If the
                // table was built earlier on its own, its guard skips it here and it keeps the
                // parent it had then, possibly null.
                this.InitializeFollowUpResponsabilitiesTableElement();
                this._fdsFollowUpResponsabilities.ChildElements.Add(this._tblFollowUpResponsabilitiesTable);
                // Registration happens after the children, so keys are registered in post-order.
                // For the approver row that gives ExpenditureApproverLabel,
                // ExpenditureApproverRowCell1, ExpenditureApproverNameTextBox,
                // ExpenditureApproverRowCell2, and so on, then ExpenditureApproverRow, and last
                // FollowUpResponsabilitiesTable and FollowUpResponsabilities.
                this.AddViewElementInstance("FollowUpResponsabilities", this._fdsFollowUpResponsabilities);
            }
        }
        
        /// <summary>
        /// Initializes the follow up responsabilities table element.
        /// </summary>
        public virtual void InitializeFollowUpResponsabilitiesTableElement() {
            // Same build-once guard as the fieldset, so calling this directly and later through
            // the fieldset initializer does not create a second table.
            if ((this._tblFollowUpResponsabilitiesTable == null)) {
                // Unlike the fieldset and labels, the table is constructed with a null argument
                // and no sentence code is set on it.
                this._tblFollowUpResponsabilitiesTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._tblFollowUpResponsabilitiesTable.Controller = this;
                this._tblFollowUpResponsabilitiesTable.Id = "tblFollowUpResponsabilitiesTable";
                // Unit parses "100%" as a percentage unit with value 100, so the table spans the
                // full width of its container.
                this._tblFollowUpResponsabilitiesTable.Width = new System.Web.UI.WebControls.Unit("100%");
                // This reads the fieldset field, which is already assigned when this method is
                // entered from the fieldset initializer; a direct earlier call would leave the
                // parent null.
                this._tblFollowUpResponsabilitiesTable.ParentElement = this._fdsFollowUpResponsabilities;
                this._tblFollowUpResponsabilitiesTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The two rows are built and appended in this order, approver row first and
                // supervisor row second, and each row's ParentElement reads the table field
                // assigned above.
                this.InitializeExpenditureApproverRowElement();
                this._tblFollowUpResponsabilitiesTable.ChildElements.Add(this._trExpenditureApproverRow);
                this.InitializeSupervisorRowElement();
                this._tblFollowUpResponsabilitiesTable.ChildElements.Add(this._trSupervisorRow);
                this.AddViewElementInstance("FollowUpResponsabilitiesTable", this._tblFollowUpResponsabilitiesTable);
            }
        }
        
        /// <summary>
        /// Initializes the expenditure approver row element.
        /// </summary>
        public virtual void InitializeExpenditureApproverRowElement() {
            // Guarded like the other initializers; the row keeps its cells in a Cells collection
            // rather than ChildElements.
            if ((this._trExpenditureApproverRow == null)) {
                this._trExpenditureApproverRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._trExpenditureApproverRow.Controller = this;
                this._trExpenditureApproverRow.Id = "trExpenditureApproverRow";
                this._trExpenditureApproverRow.ParentElement = this._tblFollowUpResponsabilitiesTable;
                // The cell collection is created before any cell initializer runs, so each Add
                // below has a target.
                this._trExpenditureApproverRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell is initialized and appended right away, so the seven cells enter the
                // row in order 1 to 7. Cells 1 to 3 set widths of 16%, 14% and 14%, together 44%
                // of the row; the rest is set by the later cell initializers.
                this.InitializeExpenditureApproverRowCell1Element();
                this._trExpenditureApproverRow.Cells.Add(this._trExpenditureApproverRowTdCell1);
                this.InitializeExpenditureApproverRowCell2Element();
                this._trExpenditureApproverRow.Cells.Add(this._trExpenditureApproverRowTdCell2);
                this.InitializeExpenditureApproverRowCell3Element();
                this._trExpenditureApproverRow.Cells.Add(this._trExpenditureApproverRowTdCell3);
                this.InitializeExpenditureApproverRowCell4Element();
                this._trExpenditureApproverRow.Cells.Add(this._trExpenditureApproverRowTdCell4);
                this.InitializeExpenditureApproverRowCell5Element();
                this._trExpenditureApproverRow.Cells.Add(this._trExpenditureApproverRowTdCell5);
                this.InitializeExpenditureApproverRowCell6Element();
                this._trExpenditureApproverRow.Cells.Add(this._trExpenditureApproverRowTdCell6);
                this.InitializeExpenditureApproverRowCell7Element();
                this._trExpenditureApproverRow.Cells.Add(this._trExpenditureApproverRowTdCell7);
                // The row is registered only after all seven cells and their contents have
                // registered themselves.
                this.AddViewElementInstance("ExpenditureApproverRow", this._trExpenditureApproverRow);
            }
        }
        
        /// <summary>
        /// Initializes the expenditure approver row cell1 element.
        /// </summary>
        public virtual void InitializeExpenditureApproverRowCell1Element() {
            // Cell 1 holds the caption for the expenditure approver and is styled with the "Label"
            // class.
            if ((this._trExpenditureApproverRowTdCell1 == null)) {
                this._trExpenditureApproverRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trExpenditureApproverRowTdCell1.Controller = this;
                this._trExpenditureApproverRowTdCell1.Id = "trExpenditureApproverRow_tdCell1";
                this._trExpenditureApproverRowTdCell1.CssClass = "Label";
                // Unit parses "16%" as a percentage of 16, the widest of the cells set in this
                // file.
                this._trExpenditureApproverRowTdCell1.Width = new System.Web.UI.WebControls.Unit("16%");
                this._trExpenditureApproverRowTdCell1.ParentElement = this._trExpenditureApproverRow;
                this._trExpenditureApproverRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label reads _trExpenditureApproverRowTdCell1 for its parent, so the cell
                // must be assigned above before this call.
                this.InitializeExpenditureApproverLabelElement();
                this._trExpenditureApproverRowTdCell1.ChildElements.Add(this._lblExpenditureApproverLabel);
                this.AddViewElementInstance("ExpenditureApproverRowCell1", this._trExpenditureApproverRowTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the expenditure approver label element.
        /// </summary>
        public virtual void InitializeExpenditureApproverLabelElement() {
            // The label is built once; its caption is the literal "Expenditure Approver", and the
            // sentence key passed to the constructor is separate from it.
            if ((this._lblExpenditureApproverLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringHelpTextExpenditureApproverLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Expenditure Approver");
                this._lblExpenditureApproverLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblExpenditureApproverLabel");
                this._lblExpenditureApproverLabel.Controller = this;
                this._lblExpenditureApproverLabel.Id = "lblExpenditureApproverLabel";
                this._lblExpenditureApproverLabel.ParentElement = this._trExpenditureApproverRowTdCell1;
                // HelpText, Title and Text are all set from the same wrapper, so tooltip, title
                // and caption show the same string.
                this._lblExpenditureApproverLabel.HelpText = stringHelpTextExpenditureApproverLabel;
                this._lblExpenditureApproverLabel.Title = stringHelpTextExpenditureApproverLabel;
                this._lblExpenditureApproverLabel.Text = stringHelpTextExpenditureApproverLabel;
                // This branch runs only when Text holds a StringFormatValueWrapper. It then
                // collects one entry per format value, in order, and writes them to the
                // data-sentencevalues attribute.
                if ((this._lblExpenditureApproverLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValidationExpenditureApproverLabelValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceFormatLblExpenditureApproverLabel = (this._lblExpenditureApproverLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueSentenceLblExpenditureApproverLabel in sentenceFormatLblExpenditureApproverLabel.Values) {
                        // Each entry is a Tuple of an empty string and the value. A value whose
                        // HasValue is false becomes an empty string, so the list keeps one slot
                        // per format value. For example, values "A" (set) and one unset give ("",
                        // "A") and ("", "").
                        sentenceValidationExpenditureApproverLabelValues.Add(new Fenlalio.CommonLibrary.Common.Tuple<string, string>(string.Empty, ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(valueSentenceLblExpenditureApproverLabel)).HasValue ? valueSentenceLblExpenditureApproverLabel.Value : string.Empty));
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored
                    // as an attribute of the label element.
                    this._lblExpenditureApproverLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValidationExpenditureApproverLabelValues);
                }
                // Registered under "ExpenditureApproverLabel" after it is fully configured; the
                // cell that contains it registers after this.
                this.AddViewElementInstance("ExpenditureApproverLabel", this._lblExpenditureApproverLabel);
            }
        }
        
        /// <summary>
        /// Initializes the expenditure approver row cell2 element.
        /// </summary>
        public virtual void InitializeExpenditureApproverRowCell2Element() {
            // Cell 2 holds the approver name field, styled with the "Field" class at 14% width.
            if ((this._trExpenditureApproverRowTdCell2 == null)) {
                this._trExpenditureApproverRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trExpenditureApproverRowTdCell2.Controller = this;
                this._trExpenditureApproverRowTdCell2.Id = "trExpenditureApproverRow_tdCell2";
                this._trExpenditureApproverRowTdCell2.CssClass = "Field";
                this._trExpenditureApproverRowTdCell2.Width = new System.Web.UI.WebControls.Unit("14%");
                this._trExpenditureApproverRowTdCell2.ParentElement = this._trExpenditureApproverRow;
                this._trExpenditureApproverRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The text box reads _trExpenditureApproverRowTdCell2 as its parent, so the cell
                // field must already be set when this runs.
                this.InitializeExpenditureApproverNameTextBoxElement();
                this._trExpenditureApproverRowTdCell2.ChildElements.Add(this._txtExpenditureApproverNameTextBox);
                this.AddViewElementInstance("ExpenditureApproverRowCell2", this._trExpenditureApproverRowTdCell2);
            }
        }
        
        /// <summary>
        /// Initializes the expenditure approver name text box element.
        /// </summary>
        public virtual void InitializeExpenditureApproverNameTextBoxElement() {
            // Besides building the text box, this initializer reads the current contract from
            // Model. The model must be available when it runs, or the reads below fail.
            if ((this._txtExpenditureApproverNameTextBox == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringHelpTextExpenditureApproverNameTextBox = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._txtExpenditureApproverNameTextBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtExpenditureApproverNameTextBox");
                this._txtExpenditureApproverNameTextBox.Controller = this;
                this._txtExpenditureApproverNameTextBox.Id = "txtExpenditureApproverNameTextBox";
                this._txtExpenditureApproverNameTextBox.Name = "txtExpenditureApproverNameTextBox";
                // ValueNode is a delegate, so it reads ExpenditureApproverName from the model each
                // time it is invoked. Value, set further down, holds the node read once at
                // initialization. Both cast CurrentContract.Value to SalesContractModelGenerated,
                // and that cast throws if the contract is of another type.
                this._txtExpenditureApproverNameTextBox.ValueNode = () => {
                    return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).ExpenditureApproverName;
                };
                // The text box is disabled, so the approver name is shown here but not edited
                // through this element.
                this._txtExpenditureApproverNameTextBox.IsEnabled = false;
                this._txtExpenditureApproverNameTextBox.ParentElement = this._trExpenditureApproverRowTdCell2;
                this._txtExpenditureApproverNameTextBox.HelpText = stringHelpTextExpenditureApproverNameTextBox;
                this._txtExpenditureApproverNameTextBox.Title = stringHelpTextExpenditureApproverNameTextBox;
                this._txtExpenditureApproverNameTextBox.Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).ExpenditureApproverName;
                // Caps the text box at 100 characters.
                this._txtExpenditureApproverNameTextBox.MaxLength = 100;
                // The three conditions short-circuit in order: there must be a contract, its
                // ExpenditureApproverName node must be non-null, and that node must be enabled.
                // Only then does the node get an identifier; otherwise its NodeId is left as it
                // was.
                if (((this.Model.CurrentContract.HasValue 
                            && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).ExpenditureApproverName != null))
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).ExpenditureApproverName.IsEnabled)) {
                    // The identifier wraps the model's ExpenditureApproverName node itself. It is
                    // given the same name as the text box's Name,
                    // "txtExpenditureApproverNameTextBox", so a rename must change both places.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier txtExpenditureApproverNameTextBoxValueNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).ExpenditureApproverName);
                    txtExpenditureApproverNameTextBoxValueNodeId.Name = "txtExpenditureApproverNameTextBox";
                    ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).ExpenditureApproverName.NodeId = txtExpenditureApproverNameTextBoxValueNodeId;
                }
                // Registered under "ExpenditureApproverNameTextBox" after the optional NodeId
                // assignment, and before its containing cell.
                this.AddViewElementInstance("ExpenditureApproverNameTextBox", this._txtExpenditureApproverNameTextBox);
            }
        }
        
        /// <summary>
        /// Initializes the expenditure approver row cell3 element.
        /// </summary>
        public virtual void InitializeExpenditureApproverRowCell3Element() {
            // Cell 3 holds the type-of-document caption, styled "Label" at 14% width, matching
            // cell 2.
            if ((this._trExpenditureApproverRowTdCell3 == null)) {
                this._trExpenditureApproverRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trExpenditureApproverRowTdCell3.Controller = this;
                this._trExpenditureApproverRowTdCell3.Id = "trExpenditureApproverRow_tdCell3";
                this._trExpenditureApproverRowTdCell3.CssClass = "Label";
                this._trExpenditureApproverRowTdCell3.Width = new System.Web.UI.WebControls.Unit("14%");
                this._trExpenditureApproverRowTdCell3.ParentElement = this._trExpenditureApproverRow;
                this._trExpenditureApproverRowTdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label's ParentElement reads _trExpenditureApproverRowTdCell3, which is
                // assigned above, so this call has to stay after the cell is created.
                this.InitializeExpenditureApproverTypeOfDocumentLabelElement();
                this._trExpenditureApproverRowTdCell3.ChildElements.Add(this._lblExpenditureApproverTypeOfDocumentLabel);
                this.AddViewElementInstance("ExpenditureApproverRowCell3", this._trExpenditureApproverRowTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the expenditure approver type of document label element.
        /// </summary>
        public virtual void InitializeExpenditureApproverTypeOfDocumentLabelElement() {
            // The same pattern as the expenditure approver label. The caption is the literal "Type
            // of Document", with its own sentence key passed to the constructor.
            if ((this._lblExpenditureApproverTypeOfDocumentLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringHelpTextExpenditureApproverTypeOfDocumentLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type of Document");
                this._lblExpenditureApproverTypeOfDocumentLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblExpenditureApproverTypeOfDocumentLabel");
                this._lblExpenditureApproverTypeOfDocumentLabel.Controller = this;
                this._lblExpenditureApproverTypeOfDocumentLabel.Id = "lblExpenditureApproverTypeOfDocumentLabel";
                this._lblExpenditureApproverTypeOfDocumentLabel.ParentElement = this._trExpenditureApproverRowTdCell3;
                // HelpText, Title and Text all come from one wrapper, so the tooltip, title and
                // visible caption show the same string.
                this._lblExpenditureApproverTypeOfDocumentLabel.HelpText = stringHelpTextExpenditureApproverTypeOfDocumentLabel;
                this._lblExpenditureApproverTypeOfDocumentLabel.Title = stringHelpTextExpenditureApproverTypeOfDocumentLabel;
                this._lblExpenditureApproverTypeOfDocumentLabel.Text = stringHelpTextExpenditureApproverTypeOfDocumentLabel;
                // As with the approver label, this runs only when Text is a
                // StringFormatValueWrapper. It turns each format value into a Tuple of an empty
                // string and the value, or an empty string when HasValue is false.
                if ((this._lblExpenditureApproverTypeOfDocumentLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValidationExpenditureApproverTypeOfDocumentLabelValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceFormatLblExpenditureApproverTypeOfDocumentLabel = (this._lblExpenditureApproverTypeOfDocumentLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueSentenceLblExpenditureApproverTypeOfDocumentLabel in sentenceFormatLblExpenditureApproverTypeOfDocumentLabel.Values) {
                        sentenceValidationExpenditureApproverTypeOfDocumentLabelValues.Add(new Fenlalio.CommonLibrary.Common.Tuple<string, string>(string.Empty, ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(valueSentenceLblExpenditureApproverTypeOfDocumentLabel)).HasValue ? valueSentenceLblExpenditureApproverTypeOfDocumentLabel.Value : string.Empty));
                    }
                    // The collected tuples are serialized and stored in the data-sentencevalues
                    // attribute, one entry per format value in order.
                    this._lblExpenditureApproverTypeOfDocumentLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValidationExpenditureApproverTypeOfDocumentLabelValues);
                }
                // Registered under "ExpenditureApproverTypeOfDocumentLabel". Cell 3 registers
                // after it once the label has been added to its children.
                this.AddViewElementInstance("ExpenditureApproverTypeOfDocumentLabel", this._lblExpenditureApproverTypeOfDocumentLabel);
            }
        }
    }
}
