/*
 * Builds, on demand, the view elements of the contract edit form that show whether the current
 * contract has a documents type class and what that class is. The parts are a "No" span shown only
 * when the flag is explicitly false, a help-text span, two validation cells, a three-cell row
 * holding a label and the value, and a break line. Each Initialize method runs only while its
 * field is null, so it builds its element once. It sets the element's id, CSS, texts and
 * ParentElement, then registers it through AddViewElementInstance under a key. Container
 * initializers set their own field first and then call their children's initializers, so the
 * children can point back to them; a child built before its parent keeps a null ParentElement
 * because the null guard stops it from being rebuilt.
 */
#region Using Directives

using System.Collections.Generic;
using System.Web.UI.WebControls;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.ReferenceData.Mvc;


using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts;


using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;


using Fenlalio.CommonLibrary.MvcBase.ViewElements;


#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller class for ProcurementContractEdit.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        #region Fields

        /// <summary>
        /// Each field stays null until its Initialize method runs and then keeps the first element
        /// built. The null check in every initializer relies on this, so a field set elsewhere will
        /// not be replaced.
        /// </summary>
        protected MVCViewDiv _divHasDocumentsTypeClassFieldCellDiv;
        protected MVCViewTableRow _trHasDocumentsTypeClassRow;
        protected MVCViewTableCell _tdHasDocumentsTypeClassFieldCell;
        protected MVCViewTableCell _trHasDocumentsTypeClassRowTdCell3;
        protected MVCViewTableRow _trDocumentsTypeClassRow;
        protected MVCViewTableCell _tdDocumentsTypeClassLabelCell;
        protected MVCViewLabel _lblDocumentsTypeClassLabel;
        protected MVCViewTableCell _tdDocumentsTypeClassFieldCell;
        protected MVCViewSpan _spnDocumentsTypeClassField;
        protected MVCViewTableCell _trDocumentsTypeClassRowTdCell3;
        protected MVCViewTable _fdsDocumentsTypeClassTblDocumentsTypeClassTable;
        protected MVCViewBreakline _stpContractConditionsStepBrkDocumentsTypeClassBreak;
        protected MVCViewSpan _spnHasDocumentsTypeClassFieldFalse;
        protected MVCViewSpan _spnDocumentTypeClassHelpTextSpan;

        #endregion

        #region Methods

        #region spnHasDocumentsTypeClassFieldFalse

        /// <summary>
        /// Creates the read-only "No" span placed in the has-documents-type-class field div; that
        /// div field must already be set for the span to get a parent.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassFieldFalseElement()
        {
            if (this._spnHasDocumentsTypeClassFieldFalse == null)
            {
                // One wrapper instance feeds HelpText, Title and Text, so all three show the same
                // string.
                StringValueWrapper tempWrapper = new StringValueWrapper("No");

                // The dotted string passed to the constructor is a key given only to elements that
                // carry text; the row and cell elements pass null.
                this._spnHasDocumentsTypeClassFieldFalse = new  MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnHasDocumentsTypeClassFieldFalse")
                {
                    Controller = this,
                    Id =  "spnHasDocumentsTypeClassFieldFalse",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.HasDocumentsTypeClass.HasValue && !this.Model.CurrentContract.Value.HasDocumentsTypeClass.Value.Value),
                    ParentElement =  this._divHasDocumentsTypeClassFieldCellDiv,
                    HelpText = tempWrapper,
                    Title = tempWrapper,

                    Text = tempWrapper,
                };
                

                // Runs only when Text is a format wrapper. It builds one entry per format value,
                // with an empty "value" and the wrapper's text, or an empty string when that
                // wrapper has no value. The list is serialized into the data-sentencevalues HTML
                // attribute.
                if (this._spnHasDocumentsTypeClassFieldFalse.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper format = this._spnHasDocumentsTypeClassFieldFalse.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> wrapper in format.Values)
                    {
                        values.Add(new 
                        {
                            value =  string.Empty, 
                            text = wrapper.HasValue ? wrapper.Value : string.Empty
                        });
                    }
                    this._spnHasDocumentsTypeClassFieldFalse.Attributes[ "data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                // The registration key differs from the element Id, so any lookup by key must use
                // this string and not the Id.
                this.AddViewElementInstance( "HasDocumentsTypeClassFieldFalse", this._spnHasDocumentsTypeClassFieldFalse);

            }
        }





        #endregion

        #region spnDocumentTypeClassHelpText

        /// <summary>
        /// Creates the help-text span inside the has-documents-type-class field cell; that cell
        /// field must be set first or the span gets a null parent.
        /// </summary>
        public virtual void InitializeDocumentTypeClassHelpTextSpanElement()
        {
            if (this._spnDocumentTypeClassHelpTextSpan == null)
            {
                StringValueWrapper tempWrapper = new StringValueWrapper("Documents type adopted by the Contoso Procurement Agency under Law 2022 of 2020");

                // The span is styled inline-block at 80% width; Unit.Parse reads "80%" as a
                // percentage unit, not pixels.
                this._spnDocumentTypeClassHelpTextSpan = new  MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnDocumentTypeClassHelpTextSpan")
                {
                    Controller = this,
                    Id =  "spnDocumentTypeClassHelpTextSpan",
                    CssClass =  "DisplayInlineBlock",
                    Width = Unit.Parse("80%"),

                    ParentElement =  this._tdHasDocumentsTypeClassFieldCell,
                    HelpText = tempWrapper,
                    Title = tempWrapper,

                    Text = tempWrapper,
                };
                

                // Adds the same data-sentencevalues serialization as the other text elements when
                // Text is a format wrapper.
                if (this._spnDocumentTypeClassHelpTextSpan.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper format = this._spnDocumentTypeClassHelpTextSpan.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> wrapper in format.Values)
                    {
                        values.Add(new 
                        {
                            value =  string.Empty, 
                            text = wrapper.HasValue ? wrapper.Value : string.Empty
                        });
                    }
                    this._spnDocumentTypeClassHelpTextSpan.Attributes[ "data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                this.AddViewElementInstance( "DocumentTypeClassHelpTextSpan", this._spnDocumentTypeClassHelpTextSpan);

            }
        }





        #endregion

        #region trHasDocumentsTypeClassRowTdCell3

        /// <summary>
        /// Creates the third, validation-styled cell of the has-documents-type-class row; it is
        /// registered but not added to any cell collection here.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassRowCell3Element()
        {
            if (this._trHasDocumentsTypeClassRowTdCell3 == null)
            {

                this._trHasDocumentsTypeClassRowTdCell3 = new  MVCViewTableCell(null)
                {
                    Controller = this,
                    Id =  "trHasDocumentsTypeClassRow_tdCell3",
                    CssClass =  "Validation",

                    ParentElement =  this._trHasDocumentsTypeClassRow,

                };
                this.AddViewElementInstance( "HasDocumentsTypeClassRowCell3", this._trHasDocumentsTypeClassRowTdCell3);

            }
        }





        #endregion

        #region trDocumentsTypeClassRow

        /// <summary>
        /// Builds the row that shows the documents type class, then builds its three cells and
        /// appends them in label, field, validation order, which sets the column order.
        /// </summary>
        public virtual void InitializeDocumentsTypeClassRowElement()
        {
            if (this._trDocumentsTypeClassRow == null)
            {

                this._trDocumentsTypeClassRow = new  MVCViewTableRow(null)
                {
                    Controller = this,
                    Id =  "trDocumentsTypeClassRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.HasDocumentsTypeClass.HasValue && this.Model.CurrentContract.Value.HasDocumentsTypeClass.Value.Value? this.Model.CurrentContract.Value.DocumentsTypeClass.HasValue: false),

                    ParentElement =  this._fdsDocumentsTypeClassTblDocumentsTypeClassTable,

                };
                // The collection must exist before the Add calls below; the row field was assigned
                // just above, so each cell initializer sees a non-null parent.
                this._trDocumentsTypeClassRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer is guarded, so a cell built earlier is reused here and its
                // ParentElement keeps whatever value it had then.
                this.InitializeDocumentsTypeClassLabelCellElement();
                this._trDocumentsTypeClassRow.Cells.Add(this._tdDocumentsTypeClassLabelCell);
                this.InitializeDocumentsTypeClassFieldCellElement();
                this._trDocumentsTypeClassRow.Cells.Add(this._tdDocumentsTypeClassFieldCell);
                this.InitializeDocumentsTypeClassRowCell3Element();
                this._trDocumentsTypeClassRow.Cells.Add(this._trDocumentsTypeClassRowTdCell3);
                this.AddViewElementInstance( "DocumentsTypeClassRow", this._trDocumentsTypeClassRow);

            }
        }





        #endregion

        #region tdDocumentsTypeClassLabelCell

        /// <summary>
        /// Builds the "Label" cell and its label child. It expects _trDocumentsTypeClassRow to be
        /// set already, as it is when called from the row initializer.
        /// </summary>
        public virtual void InitializeDocumentsTypeClassLabelCellElement()
        {
            if (this._tdDocumentsTypeClassLabelCell == null)
            {

                this._tdDocumentsTypeClassLabelCell = new  MVCViewTableCell(null)
                {
                    Controller = this,
                    Id =  "tdDocumentsTypeClassLabelCell",
                    CssClass =  "Label",

                    ParentElement =  this._trDocumentsTypeClassRow,

                };
                // The child collection is created before the label initializer runs, and the
                // label's ParentElement reads this cell field, which is already assigned.
                this._tdDocumentsTypeClassLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDocumentsTypeClassLabelElement();
                this._tdDocumentsTypeClassLabelCell.ChildElements.Add(this._lblDocumentsTypeClassLabel);
                this.AddViewElementInstance( "DocumentsTypeClassLabelCell", this._tdDocumentsTypeClassLabelCell);

            }
        }





        #endregion

        #region lblDocumentsTypeClassLabel

        /// <summary>
        /// Creates the "Documents Type Class:" label.
        /// </summary>
        public virtual void InitializeDocumentsTypeClassLabelElement()
        {
            if (this._lblDocumentsTypeClassLabel == null)
            {
                StringValueWrapper tempWrapper = new StringValueWrapper("Documents Type Class:");

                this._lblDocumentsTypeClassLabel = new  MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblDocumentsTypeClassLabel")
                {
                    Controller = this,
                    Id =  "lblDocumentsTypeClassLabel",
                    ParentElement =  this._tdDocumentsTypeClassLabelCell,
                    HelpText = tempWrapper,
                    Title = tempWrapper,

                    Text = tempWrapper,
                    AssociatedElementId =  "spnDocumentsTypeClassField"
                };
                

                // Serializes format values into data-sentencevalues, the same way as for the other
                // text elements.
                if (this._lblDocumentsTypeClassLabel.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper format = this._lblDocumentsTypeClassLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> wrapper in format.Values)
                    {
                        values.Add(new 
                        {
                            value =  string.Empty, 
                            text = wrapper.HasValue ? wrapper.Value : string.Empty
                        });
                    }
                    this._lblDocumentsTypeClassLabel.Attributes[ "data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                this.AddViewElementInstance( "DocumentsTypeClassLabel", this._lblDocumentsTypeClassLabel);

            }
        }





        #endregion

        #region tdDocumentsTypeClassFieldCell

        /// <summary>
        /// Builds the "Field" cell and puts the value span in it as its only child.
        /// </summary>
        public virtual void InitializeDocumentsTypeClassFieldCellElement()
        {
            if (this._tdDocumentsTypeClassFieldCell == null)
            {

                this._tdDocumentsTypeClassFieldCell = new  MVCViewTableCell(null)
                {
                    Controller = this,
                    Id =  "tdDocumentsTypeClassFieldCell",
                    CssClass =  "Field",

                    ParentElement =  this._trDocumentsTypeClassRow,

                };
                // The collection is set up before the span initializer, whose ParentElement reads
                // this already-assigned cell field.
                this._tdDocumentsTypeClassFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDocumentsTypeClassFieldElement();
                this._tdDocumentsTypeClassFieldCell.ChildElements.Add(this._spnDocumentsTypeClassField);
                this.AddViewElementInstance( "DocumentsTypeClassFieldCell", this._tdDocumentsTypeClassFieldCell);

            }
        }





        #endregion

        #region spnDocumentsTypeClassField

        /// <summary>
        /// Creates the span showing the contract's documents type class. Unlike the visibility
        /// delegates, its Text is decided once, when the span is built.
        /// </summary>
        public virtual void InitializeDocumentsTypeClassFieldElement()
        {
            if (this._spnDocumentsTypeClassField == null)
            {

                this._spnDocumentsTypeClassField = new  MVCViewSpan(null)
                {
                    Controller = this,
                    Id =  "spnDocumentsTypeClassField",
                    CssClass =  "Field",
                    InvisibleCssClass =  "Field",
                    ParentElement =  this._tdDocumentsTypeClassFieldCell,
                    Text = this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.DocumentsTypeClass.HasValue ? this.Model.CurrentContract.Value.DocumentsTypeClass:null
                };
                

                // This branch matters only if the contract value is a format wrapper; it then
                // writes the data-sentencevalues attribute as the other text elements do.
                if (this._spnDocumentsTypeClassField.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper format = this._spnDocumentsTypeClassField.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> wrapper in format.Values)
                    {
                        values.Add(new 
                        {
                            value =  string.Empty, 
                            text = wrapper.HasValue ? wrapper.Value : string.Empty
                        });
                    }
                    this._spnDocumentsTypeClassField.Attributes[ "data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                this.AddViewElementInstance( "DocumentsTypeClassField", this._spnDocumentsTypeClassField);

            }
        }





        #endregion

        #region trDocumentsTypeClassRowTdCell3

        /// <summary>
        /// Creates the validation-styled third cell of the documents-type-class row, which the row
        /// initializer appends last.
        /// </summary>
        public virtual void InitializeDocumentsTypeClassRowCell3Element()
        {
            if (this._trDocumentsTypeClassRowTdCell3 == null)
            {

                this._trDocumentsTypeClassRowTdCell3 = new  MVCViewTableCell(null)
                {
                    Controller = this,
                    Id =  "trDocumentsTypeClassRow_tdCell3",
                    CssClass =  "Validation",

                    ParentElement =  this._trDocumentsTypeClassRow,

                };
                this.AddViewElementInstance( "DocumentsTypeClassRowCell3", this._trDocumentsTypeClassRowTdCell3);

            }
        }





        #endregion

        #region stpContractConditionsStepDocumentsTypeClassBreak

        /// <summary>
        /// Creates the break line that follows this area inside the contract conditions step. Its
        /// parent is the step's field, which must be initialized first for the parent link to be
        /// set.
        /// </summary>
        public virtual void InitializeContractConditionsStepDocumentsTypeClassBreakElement()
        {
            if (this._stpContractConditionsStepBrkDocumentsTypeClassBreak == null)
            {

                this._stpContractConditionsStepBrkDocumentsTypeClassBreak = new  MVCViewBreakline(null)
                {
                    Controller = this,
                    Id =  "stpContractConditionsStep_brkDocumentsTypeClassBreak",

                    ParentElement =  this._stpContractConditionsStep,

                };
                // The key here is registered separately from the Id
                // "stpContractConditionsStep_brkDocumentsTypeClassBreak", so lookups must use this
                // key.
                this.AddViewElementInstance( "ContractConditionsStepDocumentsTypeClassBreak", this._stpContractConditionsStepBrkDocumentsTypeClassBreak);

            }
        }





        #endregion

        #endregion
    }
}
