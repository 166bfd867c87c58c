/*
 * Builds, on first request, the part of the sales contract edit view tree that shows the documents
 * type answer: a field set holding a table whose first row has a label cell, a value cell with
 * "Yes" and "No" spans plus a help span, and a third cell. Each Initialize method checks its
 * backing field for null and builds the element only then. It stores the element in that field
 * before building children, attaches the children in a fixed order, and registers the element by
 * name with AddViewElementInstance. Visibility is not fixed at build time: delegates read
 * HasDocumentsTypeClass on the model's current contract each time they are evaluated.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web;
using System.Web.SessionState;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.UI;
using AlneDex.CommonBusiness.Services;
using AlneDex.Services.Community.Contracts;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Contains the generated services of the SalesContractEdit.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase <SalesContractEditModel>
    {
        #region Variable Declarations


        /// <summary>
        /// The UI tree element corresponding to the DocumentsTypeClass section.
        /// </summary>
        protected MVCViewFieldSet _fdsDocumentsTypeClass;



        /// <summary>
        /// The UI tree element corresponding to the HasDocumentsTypeClassRow section.
        /// tdHasDocumentsTypeClassLabelCell
        /// .
        /// </summary>
        protected MVCViewTableCell _trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell;

        /// <summary>
        /// The UI tree element corresponding to the HasDocumentsTypeClassLabel section.
        /// </summary>
        protected MVCViewLabel _lblHasDocumentsTypeClassLabel;


        /// <summary>
        /// The UI tree element corresponding to the HasDocumentsTypeClassFieldTrue section.
        /// </summary>
        protected MVCViewSpan _spnHasDocumentsTypeClassFieldTrue;

        /// <summary>
        /// The UI tree element corresponding to the HasDocumentsTypeClassFieldFalse section.
        /// </summary>
        protected MVCViewSpan _spnHasDocumentsTypeClassFieldFalse;




        #endregion

        #region DocumentsTypeClass

        /// <summary>
        /// Initializes the element corresponding to the DocumentsTypeClass section.
        /// </summary>
        public virtual void InitializeDocumentsTypeClassElement()
        {
            MVCViewFieldSet fdsDocumentsTypeClass;
            // The null check makes this method idempotent: a second call neither rebuilds the
            // field set nor registers it again, so children attached to the stored instance are
            // kept.
            if (this._fdsDocumentsTypeClass == null)
            {
                StringValueWrapper fdsDocumentsTypeClassLegend = new StringValueWrapper("Documents Type");
                // The visibility delegate is evaluated against the current model rather than when
                // the element is built. When HasDocumentsTypeClass has no value, the whole field
                // set is hidden, along with the Yes and No answers inside it. The parent is
                // whatever _stpContractConditionsStep holds at this moment, so that step must
                // already be built for the link to be set.
                fdsDocumentsTypeClass = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsDocumentsTypeClass")
                {
                    Controller = this,
                    Id = "fdsDocumentsTypeClass",
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((SalesContractEditModel)Model).CurrentContract.Value.HasDocumentsTypeClass.HasValue),
                    ParentElement = _stpContractConditionsStep,
                    SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsDocumentsTypeClass"
                };
                // The field set is stored before its table is built because
                // InitializeDocumentsTypeClassDocumentsTypeClassTableElement reads
                // _fdsDocumentsTypeClass as the table's ParentElement. If the order were reversed,
                // a first build would give the table a null parent.
                this._fdsDocumentsTypeClass = fdsDocumentsTypeClass;
                // The legend is set on the stored instance after construction; the local wrapper
                // created above is not what gets assigned here.
                _fdsDocumentsTypeClass.Legend = new StringValueWrapper("Documents Type");

                // The collection has to exist before the Add below, which would otherwise fail on
                // a null collection.
                _fdsDocumentsTypeClass.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the table was built by an earlier call, this call does nothing and the
                // existing table is the one added.
                InitializeDocumentsTypeClassDocumentsTypeClassTableElement();
                _fdsDocumentsTypeClass.ChildElements.Add (_fdsDocumentsTypeClassTblDocumentsTypeClassTable);

                // The key "DocumentsTypeClass" is registered only once, because this line sits
                // inside the null check.
                AddViewElementInstance("DocumentsTypeClass",_fdsDocumentsTypeClass);
            }
        }
        #endregion

        #region DocumentsTypeClass.DocumentsTypeClassTable

        /// <summary>
        /// Initializes the element corresponding to the DocumentsTypeClass.DocumentsTypeClassTable section.
        /// </summary>
        public virtual void InitializeDocumentsTypeClassDocumentsTypeClassTableElement()
        {
            // This uses the same build-once guard as the field set, so calling it directly or
            // through the field set method yields one shared table.
            if (this._fdsDocumentsTypeClassTblDocumentsTypeClassTable == null)
            {
                // The id is prefixed with the field set id, so it differs from other tables' ids.
                // The "Form" class is applied to the table element itself.
                MVCViewTable tblDocumentsTypeClassTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsDocumentsTypeClass_tblDocumentsTypeClassTable",
                    CssClass = "Form",
                    ParentElement = _fdsDocumentsTypeClass,
                };
                // The table is stored before its rows are built because the row methods read
                // _fdsDocumentsTypeClassTblDocumentsTypeClassTable as their ParentElement.
                this._fdsDocumentsTypeClassTblDocumentsTypeClassTable = tblDocumentsTypeClassTable;

                // The rows are added to this fresh collection in the order below, and that order
                // is the row order in the table.
                _fdsDocumentsTypeClassTblDocumentsTypeClassTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Populate the child elements collection with the required UI elements
                InitializeHasDocumentsTypeClassRowElement();
                // The yes/no row comes first and the DocumentsTypeClassRow row second; swapping
                // these pairs of lines would swap the rows.
                _fdsDocumentsTypeClassTblDocumentsTypeClassTable.ChildElements.Add (_trHasDocumentsTypeClassRow);
                InitializeDocumentsTypeClassRowElement();
                _fdsDocumentsTypeClassTblDocumentsTypeClassTable.ChildElements.Add (_trDocumentsTypeClassRow);

                // The table is registered under a key built from the section path, which keeps it
                // distinct from the field set's key.
                AddViewElementInstance("DocumentsTypeClassDocumentsTypeClassTable",_fdsDocumentsTypeClassTblDocumentsTypeClassTable);
            }
        }
        #endregion

        #region HasDocumentsTypeClassRow

        /// <summary>
        /// Initializes the element corresponding to the HasDocumentsTypeClassRow section.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassRowElement()
        {
            MVCViewTableRow trHasDocumentsTypeClassRow;
            // The local row variable is declared outside the guard but is only assigned and used
            // inside it.
            if (this._trHasDocumentsTypeClassRow == null)
            {
                // The row's visibility reads HasDocumentsTypeClass.IsVisible, not HasValue as the
                // field set does, so the row is shown or hidden by a separate flag from the one
                // that governs the field set.
                trHasDocumentsTypeClassRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trHasDocumentsTypeClassRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((SalesContractEditModel)Model).CurrentContract.Value.HasDocumentsTypeClass.IsVisible),
                    ParentElement = _fdsDocumentsTypeClassTblDocumentsTypeClassTable,
                };
                // The row is stored before its cells are built, since each cell method reads
                // _trHasDocumentsTypeClassRow as its ParentElement.
                this._trHasDocumentsTypeClassRow = trHasDocumentsTypeClassRow;
                // Cells go into a cell collection rather than a general child collection; the
                // three cells are added label, field, third cell, in that order.
                _trHasDocumentsTypeClassRow.Cells = new MVCViewTableCellCollection();
                InitializeHasDocumentsTypeClassRowHasDocumentsTypeClassLabelCellElement();
                // Each initializer call is followed by an Add of its backing field. If a cell was
                // already built, only the Add has an effect.
                _trHasDocumentsTypeClassRow.Cells.Add (_trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell);
                InitializeHasDocumentsTypeClassFieldCellElement();
                _trHasDocumentsTypeClassRow.Cells.Add (_tdHasDocumentsTypeClassFieldCell);
                InitializeHasDocumentsTypeClassRowCell3Element();
                // The third cell is added last, so it appears after the answer cell.
                _trHasDocumentsTypeClassRow.Cells.Add (_trHasDocumentsTypeClassRowTdCell3);

                AddViewElementInstance("HasDocumentsTypeClassRow",_trHasDocumentsTypeClassRow);
            }
        }
        #endregion

        #region HasDocumentsTypeClassRow.HasDocumentsTypeClassLabelCell

        /// <summary>
        /// Initializes the element corresponding to the HasDocumentsTypeClassRow.HasDocumentsTypeClassLabelCell section.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassRowHasDocumentsTypeClassLabelCellElement()
        {
            // This follows the same build-once pattern; the cell wraps the label so the label can
            // carry the "Label" style through its parent cell.
            if (this._trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell == null)
            {
                MVCViewTableCell tdHasDocumentsTypeClassLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trHasDocumentsTypeClassRow_tdHasDocumentsTypeClassLabelCell",
                    CssClass = "Label",
                    ParentElement = _trHasDocumentsTypeClassRow,
                };
                // The cell is stored before the label is built because the label reads this field
                // as its ParentElement.
                this._trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell = tdHasDocumentsTypeClassLabelCell;

                _trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeHasDocumentsTypeClassLabelElement();
                // The label is the only child of this cell.
                _trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell.ChildElements.Add (_lblHasDocumentsTypeClassLabel);

                AddViewElementInstance("HasDocumentsTypeClassRowHasDocumentsTypeClassLabelCell",_trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell);
            }
        }
        #endregion

        #region HasDocumentsTypeClassLabel

        /// <summary>
        /// Initializes the element corresponding to the HasDocumentsTypeClassLabel section.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassLabelElement()
        {
            // The wrapper is created inside the guard, so a second call builds no new text object.
            StringValueWrapper lblHasDocumentsTypeClassLabelText;
            if (this._lblHasDocumentsTypeClassLabel == null)
            {
                lblHasDocumentsTypeClassLabelText = new StringValueWrapper("Documents Type:");

                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same string. AssociatedElementId points at the label's own id rather
                // than at the Yes or No spans.
                MVCViewLabel lblHasDocumentsTypeClassLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblHasDocumentsTypeClassLabel")
                {
                    Controller = this,
                    Id = "lblHasDocumentsTypeClassLabel",
                    ParentElement = _trHasDocumentsTypeClassRowTdHasDocumentsTypeClassLabelCell,
                    HelpText = lblHasDocumentsTypeClassLabelText,
                    Title = lblHasDocumentsTypeClassLabelText,
                    Text = lblHasDocumentsTypeClassLabelText,
                    AssociatedElementId = "lblHasDocumentsTypeClassLabel"
                };
                this._lblHasDocumentsTypeClassLabel = lblHasDocumentsTypeClassLabel;
                // If the text is a string format, we need to add sentence values
                if (_lblHasDocumentsTypeClassLabel.Text is StringFormatValueWrapper)
                {
                    List<object> replacementColletion = new List<object>();
                    StringFormatValueWrapper wrapper = _lblHasDocumentsTypeClassLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        // Each entry has an empty ReplacedValue and the value's text, or an empty
                        // string when the value has none. For two values, the first holding "A"
                        // and the second holding nothing, the list is [{ReplacedValue:"",
                        // ValueWrapper:"A"}, {ReplacedValue:"", ValueWrapper:""}].
                        replacementColletion.Add(new { ReplacedValue = string.Empty, ValueWrapper = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized with the HTML attribute helper so the JSON can be
                    // placed inside the attribute value.
                    _lblHasDocumentsTypeClassLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(replacementColletion);
                }

                // The label is registered only after its attributes are set, so the registered
                // instance already carries any sentence values.
                AddViewElementInstance("HasDocumentsTypeClassLabel",_lblHasDocumentsTypeClassLabel);
            }
        }
        #endregion

        #region HasDocumentsTypeClassRow.HasDocumentsTypeClassFieldCell

        /// <summary>
        /// Initializes the element corresponding to the HasDocumentsTypeClassRow.HasDocumentsTypeClassFieldCell section.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassFieldCellElement()
        {
            // This cell holds all three answer children; only the visibility delegates on the
            // spans decide which answer text shows.
            if (this._tdHasDocumentsTypeClassFieldCell == null)
            {
                MVCViewTableCell tdHasDocumentsTypeClassFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdHasDocumentsTypeClassFieldCell",
                    CssClass = "Field",
                    ParentElement = _trHasDocumentsTypeClassRow,
                };
                // The cell is stored first because the Yes and No spans read
                // _tdHasDocumentsTypeClassFieldCell as their ParentElement.
                this._tdHasDocumentsTypeClassFieldCell = tdHasDocumentsTypeClassFieldCell;

                _tdHasDocumentsTypeClassFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order is Yes span, No span, help span; this order sets their position inside
                // the cell.
                InitializeHasDocumentsTypeClassFieldTrueElement();
                _tdHasDocumentsTypeClassFieldCell.ChildElements.Add (_spnHasDocumentsTypeClassFieldTrue);
                InitializeHasDocumentsTypeClassFieldFalseElement();
                _tdHasDocumentsTypeClassFieldCell.ChildElements.Add (_spnHasDocumentsTypeClassFieldFalse);
                // The help span is added after both answers, so it follows whichever answer is
                // visible.
                InitializeDocumentTypeClassHelpTextSpanElement();
                _tdHasDocumentsTypeClassFieldCell.ChildElements.Add (_spnDocumentTypeClassHelpTextSpan);

                AddViewElementInstance("HasDocumentsTypeClassFieldCell",_tdHasDocumentsTypeClassFieldCell);
            }
        }
        #endregion

        #region HasDocumentsTypeClassFieldTrue

        /// <summary>
        /// Initializes the element corresponding to the HasDocumentsTypeClassFieldTrue section.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassFieldTrueElement()
        {
            StringValueWrapper spnHasDocumentsTypeClassFieldTrueText;
            // The "Yes" span is built once, like the other elements.
            if (this._spnHasDocumentsTypeClassFieldTrue == null)
            {
                spnHasDocumentsTypeClassFieldTrueText = new StringValueWrapper("Yes");
                // The span shows only when HasDocumentsTypeClass has a value and that value is
                // true. The && stops the second read when there is no value, so null hides the
                // span rather than reading an absent value. For example, null hides it, true shows
                // it and false hides it. The 20% width is fixed on the span.
                MVCViewSpan spnHasDocumentsTypeClassFieldTrue = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnHasDocumentsTypeClassFieldTrue")
                {
                    Controller = this,
                    Id = "spnHasDocumentsTypeClassFieldTrue",
                    CssClass = "DisplayInlineBlock",
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((SalesContractEditModel)Model).CurrentContract.Value.HasDocumentsTypeClass.HasValue && ((SalesContractEditModel)Model).CurrentContract.Value.HasDocumentsTypeClass.Value.Value),
                    ParentElement = _tdHasDocumentsTypeClassFieldCell,
                    Width = new Unit("20%"),
                    HelpText = spnHasDocumentsTypeClassFieldTrueText,
                    Title = spnHasDocumentsTypeClassFieldTrueText,
                    Text = spnHasDocumentsTypeClassFieldTrueText,
                };
                // The same format-wrapper handling as the label follows, applied to this span's
                // text.
                this._spnHasDocumentsTypeClassFieldTrue = spnHasDocumentsTypeClassFieldTrue;
                // If the text is a string format, we need to add sentence values
                if (_spnHasDocumentsTypeClassFieldTrue.Text is StringFormatValueWrapper)
                {
                    List<object> replacementColletion = new List<object>();
                    StringFormatValueWrapper wrapper = _spnHasDocumentsTypeClassFieldTrue.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        // Each format value becomes an entry with an empty ReplacedValue and the
                        // value's text, or an empty string when it has none.
                        replacementColletion.Add(new { ReplacedValue = string.Empty, ValueWrapper = value.HasValue ? value.Value : string.Empty });
                    }
                    _spnHasDocumentsTypeClassFieldTrue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(replacementColletion);
                }

                // The Yes span is registered under its own key after its attributes are set.
                AddViewElementInstance("HasDocumentsTypeClassFieldTrue",_spnHasDocumentsTypeClassFieldTrue);
            }
        }
        #endregion

        #region HasDocumentsTypeClassFieldFalse

        /// <summary>
        /// Initializes the element corresponding to the HasDocumentsTypeClassFieldFalse section.
        /// </summary>
        public virtual void InitializeHasDocumentsTypeClassFieldFalseElement()
        {
            StringValueWrapper spnHasDocumentsTypeClassFieldFalseText;
            // The "No" span mirrors the Yes span, differing only in its text and the negated
            // visibility test.
            if (this._spnHasDocumentsTypeClassFieldFalse == null)
            {
                spnHasDocumentsTypeClassFieldFalseText = new StringValueWrapper("No");
                // Visibility requires a value that is false, the negation of the Yes test. When a
                // value exists, exactly one of the two spans is visible: false shows "No" and true
                // shows "Yes". With no value, both are hidden.
                MVCViewSpan spnHasDocumentsTypeClassFieldFalse = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnHasDocumentsTypeClassFieldFalse")
                {
                    Controller = this,
                    Id = "spnHasDocumentsTypeClassFieldFalse",
                    CssClass = "DisplayInlineBlock",
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((SalesContractEditModel)Model).CurrentContract.Value.HasDocumentsTypeClass.HasValue && (!((SalesContractEditModel)Model).CurrentContract.Value.HasDocumentsTypeClass.Value.Value)),
                    ParentElement = _tdHasDocumentsTypeClassFieldCell,
                    Width = new Unit("20%"),
                    HelpText = spnHasDocumentsTypeClassFieldFalseText,
                    Title = spnHasDocumentsTypeClassFieldFalseText,
                    Text = spnHasDocumentsTypeClassFieldFalseText,
                };
                // The span is stored before the format check so the check and the registration
                // below act on the same instance.
                this._spnHasDocumentsTypeClassFieldFalse = spnHasDocumentsTypeClassFieldFalse;
                // If the text is a string format, we need to add sentence values
                if (_spnHasDocumentsTypeClassFieldFalse.Text is StringFormatValueWrapper)
                {
                    List<object> replacementColletion = new List<object>();
                    StringFormatValueWrapper wrapper = _spnHasDocumentsTypeClassFieldFalse.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        // Entries are built exactly as for the label and the Yes span; a value
                        // without content contributes an empty string.
                        replacementColletion.Add(new { ReplacedValue = string.Empty, ValueWrapper = value.HasValue ? value.Value : string.Empty });
                    }
                    _spnHasDocumentsTypeClassFieldFalse.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(replacementColletion);
                }

                // The No span is registered last, completing the answer cell's children apart from
                // the help span.
                AddViewElementInstance("HasDocumentsTypeClassFieldFalse",_spnHasDocumentsTypeClassFieldFalse);
            }
        }
        #endregion
    }
}
