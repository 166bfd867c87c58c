/*
 * Builds the billing start-date and billing end-date rows of the billing information table on the
 * standalone sales contract edit page, as lazily created view elements held in controller fields.
 * Each Initialize method creates its element only while its field is null, stores it in the field,
 * and then calls the initializers for its children and attaches them, so a row call builds the
 * whole row subtree beneath it. Each parent is stored in its field before its children are built,
 * because each child reads that field as its ParentElement. Both rows are shown only while the
 * contract's payment condition equals one enum value, and the date box reads and tags the
 * contract's BillingStartDate model node.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System.Collections.Generic;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel> {
        
        #region Methods
        
        /// <summary>
        /// Builds the billing start-date row once; repeated calls do nothing because the field
        /// check makes the method idempotent. The table field it uses as parent must already be
        /// set, or the row gets a null ParentElement.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingStartDateRowElement() {
            if ((_fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow == null)) {
                MVCViewTableRow viewElement = new MVCViewTableRow(null);
                viewElement.Controller = this;
                viewElement.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingStartDateRow";
                // The visibility delegate is evaluated whenever the row's visibility is queried,
                // not here, so it follows the model's current payment condition; the row is
                // visible only when PaymentConditions equals the enum value cast from 1.
                viewElement.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>  {
                            return new System.Nullable<bool>(object.Equals(Model.CurrentContract.Value.PaymentConditions.Value, ((PaymentConditionsDataContract)(1))));
                        });
                viewElement.ParentElement = _fdsBillingInformationSectionTblBillingInformationTable;
                // The row is stored in its field before its cells are built, since each cell
                // initializer reads this field as its ParentElement.
                this._fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow = viewElement;
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in the order label, field, validation, which is the order they
                // hold in the Cells collection.
                InitializeBillingInformationSectionBillingInformationTableBillingStartDateRowBillingStartDateLabelCellElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateLabelCell);
                InitializeBillingInformationSectionBillingInformationTableBillingStartDateRowBillingStartDateCellElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateCell);
                InitializeBillingInformationSectionBillingInformationTableBillingStartDateRowValidationElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdValidation);
            }
        }
        
        /// <summary>
        /// Builds the label cell for the start-date row, with CSS class "Label", and gives it one
        /// child span holding the caption.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingStartDateRowBillingStartDateLabelCellElement() {
            if ((_fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateLabelCell == null)) {
                MVCViewTableCell viewElement = new MVCViewTableCell(null);
                viewElement.Controller = this;
                viewElement.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingStartDateRow_tdBillingStartDateLabelCell";
                viewElement.CssClass = "Label";
                viewElement.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow;
                // Stored before the child span is built because
                // InitializeBillingStartDateGenElement reads this field as the span's parent.
                this._fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateLabelCell = viewElement;
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBillingStartDateGenElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateLabelCell.ChildElements.Add(_spnBillingStartDateGen);
            }
        }
        
        /// <summary>
        /// Creates the caption span for the start-date row; the key passed to the constructor is
        /// kept separate from the element Id and the literal caption text.
        /// </summary>
        public virtual void InitializeBillingStartDateGenElement() {
            if ((_spnBillingStartDateGen == null)) {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same caption.
                StringValueWrapper spnBillingStartDateGenHelpText2 = new StringValueWrapper("Billing Start Date");
                MVCViewSpan viewElement = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnBillingStartDateGen");
                viewElement.Controller = this;
                viewElement.Id = "spnBillingStartDateGen";
                viewElement.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateLabelCell;
                viewElement.HelpText = spnBillingStartDateGenHelpText2;
                viewElement.Title = spnBillingStartDateGenHelpText2;
                viewElement.Text = spnBillingStartDateGenHelpText2;
                this._spnBillingStartDateGen = viewElement;
                // Only runs when Text is a StringFormatValueWrapper; the format's values are then
                // written out as JSON in a data-sentencevalues attribute for the page.
                if ((_spnBillingStartDateGen.Text is StringFormatValueWrapper)) {
                    List<object> spnBillingStartDateGenSentenceValues = new List<object>();
                    StringFormatValueWrapper valueWrapper173 = (_spnBillingStartDateGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in valueWrapper173.Values) {
                        // Each entry gets an empty Reference and the value's text, or an empty
                        // string when it has none; for values "A" and one without a value the list
                        // becomes [{Reference:"", Value:"A"}, {Reference:"", Value:""}].
                        spnBillingStartDateGenSentenceValues.Add(new {Reference=string.Empty, Value=(value.HasValue ? value.Value : string.Empty)});
                    }
                    _spnBillingStartDateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnBillingStartDateGenSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the input cell for the start-date row, with CSS class "Field", holding the
        /// date-time box.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingStartDateRowBillingStartDateCellElement() {
            if ((_fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateCell == null)) {
                MVCViewTableCell viewElement = new MVCViewTableCell(null);
                viewElement.Controller = this;
                viewElement.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingStartDateRow_tdBillingStartDateCell";
                viewElement.CssClass = "Field";
                viewElement.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow;
                this._fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateCell = viewElement;
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell is already stored in its field, so the date box built here can take it
                // as ParentElement.
                InitializeBillingStartDate1GenElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateCell.ChildElements.Add(_dtmbBillingStartDate1Gen);
            }
        }
        
        /// <summary>
        /// Creates the date-time box bound to the current contract's BillingStartDate, using the
        /// same string for its Id and its form Name.
        /// </summary>
        public virtual void InitializeBillingStartDate1GenElement() {
            if ((_dtmbBillingStartDate1Gen == null)) {
                StringValueWrapper dtmbBillingStartDate1GenHelpText2 = new StringValueWrapper("");
                MVCViewDateTimeBox viewElement = new MVCViewDateTimeBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.dtmbBillingStartDate1Gen");
                viewElement.Controller = this;
                viewElement.Id = "dtmbBillingStartDate1Gen";
                viewElement.Name = "dtmbBillingStartDate1Gen";
                // ValueNode is a delegate and re-reads BillingStartDate each time it is called,
                // whereas Value below is assigned once from the model as it is at this point.
                viewElement.ValueNode = () =>                         {
                            return Model.CurrentContract.Value.BillingStartDate;
                        };
                viewElement.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdBillingStartDateCell;
                viewElement.HelpText = dtmbBillingStartDate1GenHelpText2;
                viewElement.Title = dtmbBillingStartDate1GenHelpText2;
                viewElement.Value = Model.CurrentContract.Value.BillingStartDate;
                this._dtmbBillingStartDate1Gen = viewElement;
                // The working-hours flag is computed once here, passing the box and the model path
                // key, and wrapped as a fixed boolean.
                _dtmbBillingStartDate1Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbBillingStartDate1Gen, "Model_CurrentContract_BillingStartDate"));
                // The node is tagged only when a current contract exists and its BillingStartDate
                // is not null; ReferenceEquals is used so any overloaded equality on the node type
                // is bypassed.
                if ((Model.CurrentContract.HasValue && 
                            !object.ReferenceEquals(Model.CurrentContract.Value.BillingStartDate, null))) {
                    // Only an enabled node receives a node identifier; a disabled one keeps
                    // whatever NodeId it already had.
                    if (Model.CurrentContract.Value.BillingStartDate.IsEnabled) {
                        MVCViewElementNodeIdentifier nodeId251 = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.BillingStartDate);
                        // The identifier's Name is the box's Name plus "_txt", tying the model
                        // node to that element by name.
                        nodeId251.Name = "dtmbBillingStartDate1Gen_txt";
                        Model.CurrentContract.Value.BillingStartDate.NodeId = nodeId251;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the validation cell for the start-date row with CSS class "Validation"; unlike
        /// the other cells it is given no ChildElements collection here.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingStartDateRowValidationElement() {
            if ((_fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdValidation == null)) {
                MVCViewTableCell viewElement = new MVCViewTableCell(null);
                viewElement.Controller = this;
                viewElement.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingStartDateRow_tdValidation";
                viewElement.CssClass = "Validation";
                viewElement.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow;
                this._fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRowTdValidation = viewElement;
            }
        }
        
        /// <summary>
        /// Builds the billing end-date row in the same way as the start-date row, with the same
        /// three cells in the same order.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingEndDateRowElement() {
            if ((_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow == null)) {
                MVCViewTableRow viewElement = new MVCViewTableRow(null);
                viewElement.Controller = this;
                viewElement.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingEndDateRow";
                // Uses the same visibility test as the start-date row, so the two rows are shown
                // or hidden together as the payment condition changes.
                viewElement.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>  {
                            return new System.Nullable<bool>(object.Equals(Model.CurrentContract.Value.PaymentConditions.Value, ((PaymentConditionsDataContract)(1))));
                        });
                viewElement.ParentElement = _fdsBillingInformationSectionTblBillingInformationTable;
                // Stored before the cells are built so each end-date cell initializer can read it
                // as ParentElement.
                this._fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow = viewElement;
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow.Cells = new MVCViewTableCellCollection();
                InitializeBillingInformationSectionBillingInformationTableBillingEndDateRowBillingEndDateLabelCellElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateLabelCell);
                InitializeBillingInformationSectionBillingInformationTableBillingEndDateRowBillingEndDateCellElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateCell);
                InitializeBillingInformationSectionBillingInformationTableBillingEndDateRowValidationElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdValidation);
            }
        }
        
        /// <summary>
        /// Builds the end-date label cell, with CSS class "Label", holding the caption span.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingEndDateRowBillingEndDateLabelCellElement() {
            if ((_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateLabelCell == null)) {
                MVCViewTableCell viewElement = new MVCViewTableCell(null);
                viewElement.Controller = this;
                viewElement.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingEndDateRow_tdBillingEndDateLabelCell";
                viewElement.CssClass = "Label";
                viewElement.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow;
                // Assigned before InitializeBillingEndDateGenElement runs, because that span takes
                // this cell as its parent.
                this._fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateLabelCell = viewElement;
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBillingEndDateGenElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateLabelCell.ChildElements.Add(_spnBillingEndDateGen);
            }
        }
        
        /// <summary>
        /// Creates the end-date caption span; it mirrors the start-date caption span, differing
        /// only in key, Id, parent cell and caption text.
        /// </summary>
        public virtual void InitializeBillingEndDateGenElement() {
            if ((_spnBillingEndDateGen == null)) {
                // One wrapper is shared by HelpText, Title and Text, so changing it changes all
                // three.
                StringValueWrapper spnBillingEndDateGenHelpText2 = new StringValueWrapper("Billing End Date");
                MVCViewSpan viewElement = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnBillingEndDateGen");
                viewElement.Controller = this;
                viewElement.Id = "spnBillingEndDateGen";
                viewElement.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRowTdBillingEndDateLabelCell;
                viewElement.HelpText = spnBillingEndDateGenHelpText2;
                viewElement.Title = spnBillingEndDateGenHelpText2;
                viewElement.Text = spnBillingEndDateGenHelpText2;
                this._spnBillingEndDateGen = viewElement;
                // As with the start-date caption, sentence values are emitted only when Text is a
                // StringFormatValueWrapper.
                if ((_spnBillingEndDateGen.Text is StringFormatValueWrapper)) {
                    List<object> spnBillingEndDateGenSentenceValues = new List<object>();
                    StringFormatValueWrapper valueWrapper174 = (_spnBillingEndDateGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in valueWrapper174.Values) {
                        // Values without text become empty strings, so the JSON list keeps one
                        // entry per format value, each with an empty Reference.
                        spnBillingEndDateGenSentenceValues.Add(new {Reference=string.Empty, Value=(value.HasValue ? value.Value : string.Empty)});
                    }
                    _spnBillingEndDateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnBillingEndDateGenSentenceValues);
                }
            }
        }
        #endregion
    }
}
