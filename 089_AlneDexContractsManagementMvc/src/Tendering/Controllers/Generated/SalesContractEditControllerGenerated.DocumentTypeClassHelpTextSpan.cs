/*
 * Builds, on demand, a group of view elements for the sales contract edit screen. This includes a
 * help-text span, a table row that shows the contract's documents type class in label, field and
 * validation cells, a step break line, and a fieldset that wraps another table. Each Initialize
 * method creates its element only while the backing field is still null, so repeated calls are
 * harmless. It links the element to a parent field and registers it under a key with
 * AddViewElementInstance. Parent initializers assign their own field before calling child
 * initializers, because each child reads its parent field at construction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Parent of the documents type class row; InitializeDocumentsTypeClassRowElement reads it
        /// at construction, so it must already be set by then or the row gets a null parent.
        /// </summary>
        protected MVCViewTable _fdsDocumentsTypeClassTblDocumentsTypeClassTable;
        protected MVCViewTableRow _trHasDocumentsTypeClassRow;
        /// <summary>
        /// Parent read by InitializeDocumentTypeClassHelpTextSpanElement; it has to be populated
        /// before that call for the span to be attached to a cell.
        /// </summary>
        protected MVCViewTableCell _tdHasDocumentsTypeClassFieldCell;
        protected MVCViewSpan _spnDocumentTypeClassHelpTextSpan;
        protected MVCViewTableCell _trHasDocumentsTypeClassRowTdCell3;
        protected MVCViewTableRow _trDocumentsTypeClassRow;
        protected MVCViewTableCell _tdDocumentsTypeClassLabelCell;
        protected MVCViewLabel _lblDocumentsTypeClassLabel;
        protected MVCViewTableCell _tdDocumentsTypeClassFieldCell;
        protected MVCViewSpan _spnDocumentsTypeClassField;
        protected MVCViewTableCell _trDocumentsTypeClassRowTdCell3;
        protected MVCViewBreakline _stpContractConditionsStepBrkDocumentsTypeClassBreak;
        /// <summary>
        /// Fieldset for the minimal purchase section; its child table field below is filled through
        /// InitializeComplyWithMinimalPurchaseComplyWithMinimalPurchaseTableElement.
        /// </summary>
        protected MVCViewFieldSet _fdsComplyWithMinimalPurchase;
        protected MVCViewTable _fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable;

        public virtual void InitializeDocumentTypeClassHelpTextSpanElement()
        {
            if (this._spnDocumentTypeClassHelpTextSpan == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // render the same sentence.
                StringValueWrapper _helpTextStringValueWrapper = new StringValueWrapper(@"Documents type adopted by the Fabrikam Purchasing Agency under Law 2022 of 2020");
				this._spnDocumentTypeClassHelpTextSpan = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnDocumentTypeClassHelpTextSpan")
				{
					Controller = this,
					Id = "spnDocumentTypeClassHelpTextSpan",
					CssClass = "DisplayInlineBlock",
					Width = new System.Web.UI.WebControls.Unit("80%"),
					ParentElement = this._tdHasDocumentsTypeClassFieldCell,
					HelpText = _helpTextStringValueWrapper,
					Title = _helpTextStringValueWrapper,
					Text = _helpTextStringValueWrapper
				};
                // When the text is a format wrapper, its placeholder values are exposed to the
                // page as a data attribute. For example, values "A" and one without a value become
                // a two-entry list with values "A" and an empty string, each with an empty Name.
                if (this._spnDocumentTypeClassHelpTextSpan.Text is StringFormatValueWrapper)
                {
                    List<object> _sentenceValues = new List<object>();
                    StringFormatValueWrapper _stringFormatValueWrapper = this._spnDocumentTypeClassHelpTextSpan.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _sentenceValue in _stringFormatValueWrapper.Values)
                    {
                        _sentenceValues.Add(new { Name = string.Empty, Value = (_sentenceValue.HasValue ? _sentenceValue.Value : string.Empty) });
                    }
                    this._spnDocumentTypeClassHelpTextSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(_sentenceValues);
                }
                // The registry key omits the "spn" prefix that the element Id carries, so lookups
                // must use this key rather than the Id.
                this.AddViewElementInstance("DocumentTypeClassHelpTextSpan", this._spnDocumentTypeClassHelpTextSpan);
            }
        }

        public virtual void InitializeHasDocumentsTypeClassRowCell3Element()
        {
            // This cell gets only a CssClass of Validation and no child elements.
            if (this._trHasDocumentsTypeClassRowTdCell3 == null) {
				this._trHasDocumentsTypeClassRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trHasDocumentsTypeClassRow_tdCell3",
					CssClass = "Validation",
					ParentElement = this._trHasDocumentsTypeClassRow
				};
                this.AddViewElementInstance("HasDocumentsTypeClassRowCell3", this._trHasDocumentsTypeClassRowTdCell3);
			}
        }

        public virtual void InitializeDocumentsTypeClassRowElement()
        {
            if (this._trDocumentsTypeClassRow == null)
			{
				this._trDocumentsTypeClassRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trDocumentsTypeClassRow",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
					{
						// This is evaluated each time visibility is queried, not when the row is
						// built. It returns true only when HasDocumentsTypeClass holds a value
						// whose inner value is true and DocumentsTypeClass also has a value. For
						// example, a true flag with an empty class hides the row, and a missing
						// flag returns false without checking the class.
						return (this.Model.CurrentContract.Value.HasDocumentsTypeClass.HasValue && this.Model.CurrentContract.Value.HasDocumentsTypeClass.Value.Value ? this.Model.CurrentContract.Value.DocumentsTypeClass.HasValue : false);
                    }),
					ParentElement = this._fdsDocumentsTypeClassTblDocumentsTypeClassTable
				};
				// The row field is already assigned above, so each cell initializer below sees it
				// as its ParentElement. Cells are added in label, field, validation order, which
				// sets the column order.
				this._trDocumentsTypeClassRow.Cells = new MVCViewTableCellCollection();
				this.InitializeDocumentsTypeClassLabelCellElement();
				this._trDocumentsTypeClassRow.Cells.Add(this._tdDocumentsTypeClassLabelCell);
				this.InitializeDocumentsTypeClassFieldCellElement();
				this._trDocumentsTypeClassRow.Cells.Add(this._tdDocumentsTypeClassFieldCell);
				this.InitializeDocumentsTypeClassRowCell3Element();
				this._trDocumentsTypeClassRow.Cells.Add(this._trDocumentsTypeClassRowTdCell3);
				this.AddViewElementInstance("DocumentsTypeClassRow", this._trDocumentsTypeClassRow);
			}
        }

        public virtual void InitializeDocumentsTypeClassLabelCellElement()
        {
            // If this runs on its own before the row exists, the cell is created with a null
            // ParentElement and is not rebuilt later, because the null check then fails.
            if (this._tdDocumentsTypeClassLabelCell == null) {
				this._tdDocumentsTypeClassLabelCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdDocumentsTypeClassLabelCell",
					CssClass = "Label",
					ParentElement = this._trDocumentsTypeClassRow
				};
				// The child collection is created before the label initializer runs, and the cell
				// field is already set so the label can take it as its parent.
				this._tdDocumentsTypeClassLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDocumentsTypeClassLabelElement();
				this._tdDocumentsTypeClassLabelCell.ChildElements.Add(this._lblDocumentsTypeClassLabel);
                this.AddViewElementInstance("DocumentsTypeClassLabelCell", this._tdDocumentsTypeClassLabelCell);
			}
        }

        public virtual void InitializeDocumentsTypeClassLabelElement()
        {
            if (this._lblDocumentsTypeClassLabel == null)
            {
                StringValueWrapper _helpTextStringValueWrapper = new StringValueWrapper(@"Documents Type Class:");
				this._lblDocumentsTypeClassLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblDocumentsTypeClassLabel")
				{
					Controller = this,
					Id = "lblDocumentsTypeClassLabel",
					ParentElement = this._tdDocumentsTypeClassLabelCell,
					HelpText = _helpTextStringValueWrapper,
					Title = _helpTextStringValueWrapper,
					Text = _helpTextStringValueWrapper,
					AssociatedElementId = "spnDocumentsTypeClassField"
				};
                if (this._lblDocumentsTypeClassLabel.Text is StringFormatValueWrapper)
                {
                    List<object> _sentenceValues = new List<object>();
                    StringFormatValueWrapper _stringFormatValueWrapper = this._lblDocumentsTypeClassLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _sentenceValue in _stringFormatValueWrapper.Values)
                    {
                        _sentenceValues.Add(new { Name = string.Empty, Value = (_sentenceValue.HasValue ? _sentenceValue.Value : string.Empty) });
                    }
                    // This follows the same sentence-value serialization as the help-text span,
                    // applied to the label text.
                    this._lblDocumentsTypeClassLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(_sentenceValues);
                }
                this.AddViewElementInstance("DocumentsTypeClassLabel", this._lblDocumentsTypeClassLabel);
            }
        }

        public virtual void InitializeDocumentsTypeClassFieldCellElement()
        {
            if (this._tdDocumentsTypeClassFieldCell == null) {
				this._tdDocumentsTypeClassFieldCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdDocumentsTypeClassFieldCell",
					CssClass = "Field",
					ParentElement = this._trDocumentsTypeClassRow
				};
				this._tdDocumentsTypeClassFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDocumentsTypeClassFieldElement();
				this._tdDocumentsTypeClassFieldCell.ChildElements.Add(this._spnDocumentsTypeClassField);
                this.AddViewElementInstance("DocumentsTypeClassFieldCell", this._tdDocumentsTypeClassFieldCell);
			}
        }

        public virtual void InitializeDocumentsTypeClassFieldElement()
        {
            if (this._spnDocumentsTypeClassField == null) {
				// A null sentence code is passed here, unlike the label and help span, which
				// receive full codes.
				this._spnDocumentsTypeClassField = new MVCViewSpan(null)
				{
					Controller = this,
					Id = "spnDocumentsTypeClassField",
					CssClass = "Field",
					InvisibleCssClass = "Field",
					ParentElement = this._tdDocumentsTypeClassFieldCell
				};
				// Text is bound to the contract's DocumentsTypeClass wrapper itself. It is null
				// when there is no current contract or no class value, and the check on
				// CurrentContract short-circuits before the class is read.
				this._spnDocumentsTypeClassField.Text = (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.DocumentsTypeClass.HasValue ? this.Model.CurrentContract.Value.DocumentsTypeClass : null);
                // This only applies if the bound class wrapper is a format wrapper, in which case
                // its values are serialized like the label's.
                if (this._spnDocumentsTypeClassField.Text is StringFormatValueWrapper)
                {
                    List<object> _sentenceValues = new List<object>();
                    StringFormatValueWrapper _stringFormatValueWrapper = this._spnDocumentsTypeClassField.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _sentenceValue in _stringFormatValueWrapper.Values)
                    {
                        _sentenceValues.Add(new { Name = string.Empty, Value = (_sentenceValue.HasValue ? _sentenceValue.Value : string.Empty) });
                    }
                    this._spnDocumentsTypeClassField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(_sentenceValues);
                }
                this.AddViewElementInstance("DocumentsTypeClassField", this._spnDocumentsTypeClassField);
            }
        }

        public virtual void InitializeDocumentsTypeClassRowCell3Element()
        {
            if (this._trDocumentsTypeClassRowTdCell3 == null) {
				// This is the third, validation column of the documents type class row and has no
				// child elements.
				this._trDocumentsTypeClassRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trDocumentsTypeClassRow_tdCell3",
					CssClass = "Validation",
					ParentElement = this._trDocumentsTypeClassRow
				};
                this.AddViewElementInstance("DocumentsTypeClassRowCell3", this._trDocumentsTypeClassRowTdCell3);
			}
        }

        public virtual void InitializeContractConditionsStepDocumentsTypeClassBreakElement()
        {
            if (this._stpContractConditionsStepBrkDocumentsTypeClassBreak == null) {
				// The break line hangs directly off the contract conditions step, not off a table
				// row, and has no content of its own.
				this._stpContractConditionsStepBrkDocumentsTypeClassBreak = new MVCViewBreakline(null)
				{
					Controller = this,
					Id = "stpContractConditionsStep_brkDocumentsTypeClassBreak",
					ParentElement = this._stpContractConditionsStep
				};
                this.AddViewElementInstance("ContractConditionsStepDocumentsTypeClassBreak", this._stpContractConditionsStepBrkDocumentsTypeClassBreak);
			}
        }

        public virtual void InitializeComplyWithMinimalPurchaseElement()
        {
            if (this._fdsComplyWithMinimalPurchase == null)
			{
				// The legend text is held in a wrapper so it can be assigned after construction at
				// the Legend property.
				StringValueWrapper _fdsComplyWithMinimalPurchaseLegendValue = new StringValueWrapper("Decree 248 of 2021");
				this._fdsComplyWithMinimalPurchase = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsComplyWithMinimalPurchase")
				{
					Controller = this,
					Id = "fdsComplyWithMinimalPurchase",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
					{
						// Visibility depends only on whether the small producers flag has a value,
						// so a stored false still shows the fieldset. Like the row above, it reads
						// CurrentContract.Value without first checking HasValue.
						return this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.HasValue;
                    }),
					ParentElement = this._stpContractConditionsStep
                };
				((MVCViewFieldSet)this._fdsComplyWithMinimalPurchase).SentenceCode = @"ContractsManagement.Tendering.SalesContractEdit.fdsComplyWithMinimalPurchase";
				this._fdsComplyWithMinimalPurchase.Legend = _fdsComplyWithMinimalPurchaseLegendValue;
				// The child collection must exist before the table is added. The fieldset field is
				// assigned first so the table initializer can use it as parent.
				this._fdsComplyWithMinimalPurchase.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeComplyWithMinimalPurchaseComplyWithMinimalPurchaseTableElement();
				this._fdsComplyWithMinimalPurchase.ChildElements.Add(this._fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable);
                this.AddViewElementInstance("ComplyWithMinimalPurchase", this._fdsComplyWithMinimalPurchase);
            }
        }
    }
}
