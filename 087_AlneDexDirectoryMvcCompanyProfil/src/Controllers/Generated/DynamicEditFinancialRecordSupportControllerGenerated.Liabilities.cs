/*
 * Builds part of a lazily created view-element tree for a financial-record edit form: the currency
 * input bound to the model's liabilities value, a validation cell, and the row holding the
 * interest expense label and field cells. Each Initialize method returns at once if its backing
 * field is already set. Otherwise it creates the element, sets Controller, Id and ParentElement,
 * and stores it in the field. Container elements then call their children's initializers and add
 * the results to their collections. ParentElement is read from the parent's field at creation, so
 * a parent must be initialized before its children or the child's parent stays null.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Class represents generated part related to static composition of controller related to DynamicEditCompanyProfileModel model.
    /// </summary>
    /// <remarks>
    /// This is part of auto-generated source that is meant to change only if there are structure changes on related view or controller.
    /// </remarks>
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : DirectorySupportControllerBase<global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {

        /// <summary>
        /// Element representing table 'frmMainForm_tblFinancialRecordsTable' element.
        /// </summary>

        /// <summary>
        /// Element representing table row 'frmMainForm_tblFinancialRecordsTable_trRow12' element.
        /// </summary>

        /// <summary>
        /// Element representing lbl 'Liabilities:' element.
        /// </summary>

        /// <summary>
        /// Element representing table cell 'frmMainForm_tblFinancialRecordsTable_trRow12_tdCell2' element.
        /// </summary>

        /// <summary>
        /// Element representing input box 'cbxLiabilities' element.
        /// </summary>

        /// <summary>
        /// Element representing table cell 'frmMainForm_tblFinancialRecordsTable_trRow12_tdCell3' element.
        /// </summary>

        /// <summary>
        /// Element representing table row 'frmMainForm_tblFinancialRecordsTable_trRow13' element.
        /// </summary>

        /// <summary>
        /// Element representing table cell 'frmMainForm_tblFinancialRecordsTable_trRow13_tdCell1' element.
        /// </summary>

        /// <summary>
        /// Element representing lbl 'Interest Expense:' element.
        /// </summary>

        /// <summary>
        /// Element representing table cell 'frmMainForm_tblFinancialRecordsTable_trRow13_tdCell2' element.
        /// </summary>

        /// <summary>
        /// Element representing input box 'cbxInterestExpense' element.
        /// </summary>

        /// <summary>
        /// Element representing table cell 'frmMainForm_tblFinancialRecordsTable_trRow13_tdCell3' element.
        /// </summary>


        /// <summary>
        /// Initializes 'cbxLiabilities' element, this method is created due to hierarchy order.
        /// </summary>
        public virtual void InitializeLiabilitiesElement()
        {
            // The null guard makes repeated calls do nothing, so the model is read only on the
            // first call and later model changes do not reach Value, MinValue, MaxValue or NodeId
            // through this method.
            if (this._cbxLiabilities == null)
            {
                // A single wrapper holding an empty string is assigned to both HelpText and Title,
                // so both properties refer to the same object.
                StringValueWrapper sentenceStringWrapper = new StringValueWrapper("");
                DynamicEditFinancialRecordSupportControllerGenerated @_parentController = this;
                // The same sentence code string is written into the node identifier further down,
                // which ties the input and its model node to one localization key.
                MvcViewCurrencyBox @_input = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxLiabilities");
                @_input.Controller = this;
                @_input.Id = "cbxLiabilities";
                @_input.Name = "cbxLiabilities";
                // ValueNode is a delegate, so Liabilities is read each time it is invoked rather
                // than once here, unlike the Value assignment below.
                @_input.ValueNode = (() => this.Model.CurrentFinancial.Value.Liabilities);
                // This is null if the row 12 second-cell initializer has not run before this
                // method.
                @_input.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow12TdCell2;
                @_input.HelpText = sentenceStringWrapper;
                @_input.Title = sentenceStringWrapper;
                @_parentController._cbxLiabilities = @_input;

                // The label field must already be initialized; if it is not, AssociatedLabel is
                // set to null and is not reassigned by later calls because of the guard above.
                this._cbxLiabilities.AssociatedLabel = this._lblLiabilitiesLabel;

                this._cbxLiabilities.Value = this.Model.CurrentFinancial.Value.Liabilities;

                // A bound is copied only when the Liabilities node exists and the bound holds a
                // value. For example, a MinValue of 0 is copied, while an unset MaxValue leaves
                // the input's own MaxValue unchanged.
                if (this.Model.CurrentFinancial.Value.Liabilities != null && this.Model.CurrentFinancial.Value.Liabilities.MinValue != null && this.Model.CurrentFinancial.Value.Liabilities.MinValue.HasValue)
                {
                    this._cbxLiabilities.MinValue = this.Model.CurrentFinancial.Value.Liabilities.MinValue;
                }

                if (this.Model.CurrentFinancial.Value.Liabilities != null && this.Model.CurrentFinancial.Value.Liabilities.MaxValue != null && this.Model.CurrentFinancial.Value.Liabilities.MaxValue.HasValue)
                {
                    this._cbxLiabilities.MaxValue = this.Model.CurrentFinancial.Value.Liabilities.MaxValue;
                }

                // The identifier is attached only when CurrentFinancial has a value, Liabilities
                // exists and the node is enabled; in every other case any NodeId already on the
                // node is left as it was.
                if (this.Model.CurrentFinancial.HasValue)
                {
                    if (this.Model.CurrentFinancial.Value.Liabilities != null)
                    {
                        if (this.Model.CurrentFinancial.Value.Liabilities.IsEnabled)
                        {
                            // The identifier wraps the model node and records the input name, the
                            // label text and the sentence code used by the input and its label.
                            var _viewIndentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentFinancial.Value.Liabilities);
                            _viewIndentifier.Name = "cbxLiabilities";
                            _viewIndentifier.Label = new StringValueWrapper("Liabilities:");
                            _viewIndentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxLiabilities");
                            this.Model.CurrentFinancial.Value.Liabilities.NodeId = _viewIndentifier;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Initializes table cell 'frmMainForm_tblFinancialRecordsTable_trRow12_tdCell3' element.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow12Cell3Element()
        {
            // Creates the third cell of row 12 with the "Validation" CSS class; unlike the other
            // cells here it gets no child collection.
            if (this._frmMainFormTblFinancialRecordsTableTrRow12TdCell3 == null)
            {
                DynamicEditFinancialRecordSupportControllerGenerated @_parentController = this;
                MVCViewTableCell @_mainElement = new MVCViewTableCell();
                @_mainElement.Controller = this;
                @_mainElement.Id = "frmMainForm_tblFinancialRecordsTable_trRow12_tdCell3";
                @_mainElement.CssClass = "Validation";
                @_mainElement.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow12;
                @_parentController._frmMainFormTblFinancialRecordsTableTrRow12TdCell3 = @_mainElement;
            }
        }


        /// <summary>
        /// Initializes table row 'frmMainForm_tblFinancialRecordsTable_trRow13' element.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow13Element()
        {
            // The row is stored in its field before its cells are built so that each cell
            // initializer can read it as its ParentElement.
            if (this._frmMainFormTblFinancialRecordsTableTrRow13 == null)
            {
                DynamicEditFinancialRecordSupportControllerGenerated @_parentController = this;
                MVCViewTableRow @_mainElement = new MVCViewTableRow();
                @_mainElement.Controller = this;
                @_mainElement.Id = "frmMainForm_tblFinancialRecordsTable_trRow13";
                @_mainElement.ParentElement = this._frmMainFormTblFinancialRecordsTable;
                @_parentController._frmMainFormTblFinancialRecordsTableTrRow13 = @_mainElement;
                // A new collection replaces whatever Cells held, and the cells are added in order
                // 1, 2, 3, which fixes their column order in the row.
                _frmMainFormTblFinancialRecordsTableTrRow13.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFinancialRecordsTableRow13Cell1Element();
                _frmMainFormTblFinancialRecordsTableTrRow13.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow13TdCell1);
                InitializeMainFormFinancialRecordsTableRow13Cell2Element();
                _frmMainFormTblFinancialRecordsTableTrRow13.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow13TdCell2);
                InitializeMainFormFinancialRecordsTableRow13Cell3Element();
                _frmMainFormTblFinancialRecordsTableTrRow13.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow13TdCell3);
            }
        }


        /// <summary>
        /// Initializes table cell 'frmMainForm_tblFinancialRecordsTable_trRow13_tdCell1' element.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow13Cell1Element()
        {
            // Creates the first row 13 cell with the "Label" CSS class and places the interest
            // expense label inside it.
            if (this._frmMainFormTblFinancialRecordsTableTrRow13TdCell1 == null)
            {
                DynamicEditFinancialRecordSupportControllerGenerated @_parentController = this;
                MVCViewTableCell @_mainElement = new MVCViewTableCell();
                @_mainElement.Controller = this;
                @_mainElement.Id = "frmMainForm_tblFinancialRecordsTable_trRow13_tdCell1";
                @_mainElement.CssClass = "Label";
                @_mainElement.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow13;
                @_parentController._frmMainFormTblFinancialRecordsTableTrRow13TdCell1 = @_mainElement;
                // The cell is stored before the label initializer runs, so the label picks up this
                // cell as its ParentElement.
                _frmMainFormTblFinancialRecordsTableTrRow13TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeInterestExpenseLabelElement();
                _frmMainFormTblFinancialRecordsTableTrRow13TdCell1.ChildElements.Add(this._lblInterestExpenseLabel);
            }
        }


        /// <summary>
        /// Initializes lbl 'Interest Expense:' element.
        /// </summary>
        public virtual void InitializeInterestExpenseLabelElement()
        {
            if (this._lblInterestExpenseLabel == null)
            {
                // Registers the screen code with the controller; AddIfNew keeps a repeated code
                // from being added twice when several labels share a screen.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
                DynamicEditFinancialRecordSupportControllerGenerated @_parentController = this;
                // The label is keyed by the input's sentence code and linked to the input by the
                // id string "cbxInterestExpense", so the input element itself does not have to
                // exist yet.
                MVCViewLabel _element = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxInterestExpense");
                _element.Controller = this;
                _element.Id = "lblInterestExpenseLabel";
                _element.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow13TdCell1;
                _element.AssociatedElementId = "cbxInterestExpense";
                @_parentController._lblInterestExpenseLabel = _element;
                _lblInterestExpenseLabel.Text = new StringValueWrapper("Interest Expense:");
                // When the label text is a format wrapper, each of its values is turned into an
                // entry with an empty source and the value text. An unset value becomes an empty
                // string, so values "5" and unset give two entries, with values "5" and "". The
                // entries are serialized into the data-sentencevalues attribute.
                if (_lblInterestExpenseLabel.Text is StringFormatValueWrapper)
                {
                    List<object> _spanContents = new List<object>();
                    StringFormatValueWrapper _stringFormatWrapper = _lblInterestExpenseLabel.Text as StringFormatValueWrapper;
                    foreach ( IValueWrapper<string> _itemWrapper in _stringFormatWrapper.Values)
                    {
                        _spanContents.Add(new { source = string.Empty, value = _itemWrapper.HasValue ? _itemWrapper.Value : string.Empty});
                    }
                    this._lblInterestExpenseLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_spanContents);
                }
            }
        }


        /// <summary>
        /// Initializes table cell 'frmMainForm_tblFinancialRecordsTable_trRow13_tdCell2' element.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow13Cell2Element()
        {
            // Creates the second row 13 cell with the "Field" CSS class. It is stored in its field
            // before the interest expense input initializer is called, and the input is then added
            // as the cell's only child.
            if (this._frmMainFormTblFinancialRecordsTableTrRow13TdCell2 == null)
            {
                DynamicEditFinancialRecordSupportControllerGenerated @_parentController = this;
                MVCViewTableCell @_mainElement = new MVCViewTableCell();
                @_mainElement.Controller = this;
                @_mainElement.Id = "frmMainForm_tblFinancialRecordsTable_trRow13_tdCell2";
                @_mainElement.CssClass = "Field";
                @_mainElement.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow13;
                @_parentController._frmMainFormTblFinancialRecordsTableTrRow13TdCell2 = @_mainElement;
                _frmMainFormTblFinancialRecordsTableTrRow13TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeInterestExpenseElement();
                _frmMainFormTblFinancialRecordsTableTrRow13TdCell2.ChildElements.Add(this._cbxInterestExpense);
            }
        }
    }
}
