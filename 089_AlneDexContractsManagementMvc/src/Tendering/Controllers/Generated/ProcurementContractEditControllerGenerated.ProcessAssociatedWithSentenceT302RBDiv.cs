/*
 * Builds, lazily and once, a table row of view elements: a label cell, a field cell holding a
 * value element inside a sized div plus a help-text span, and a third cell. Each initializer
 * returns at once if its field is already set; otherwise it creates the element, assigns
 * Controller, Id and ParentElement, runs the child initializers before adding their fields, and
 * registers the element by name through AddViewElementInstance. ParentElement is read from the
 * parent's field at call time, so calling the row initializer first, which walks the whole tree,
 * is what gives every child its parent.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;




namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Label cell of the row; stays null until its initializer runs, and that null check is
        /// what keeps it from being built twice.
        /// </summary>
        protected MVCViewTableCell _trProcessAssociatedWithSentenceT302TableRowTdCell1;
        

//Initializer methods
        
        public virtual void InitializeProcessAssociatedWithSentenceT302TableRowElement()
        {
            // The guard makes repeated calls do nothing, so the row is registered once and its
            // cells are not added again.
            if (_trProcessAssociatedWithSentenceT302TableRow == null)
            {
            _trProcessAssociatedWithSentenceT302TableRow = new MVCViewTableRow(null);
            _trProcessAssociatedWithSentenceT302TableRow.Controller = this;
            _trProcessAssociatedWithSentenceT302TableRow.Id = "trProcessAssociatedWithSentenceT302TableRow";
            // The parent table is read from its field now; if that table has not been initialized
            // yet, the row's ParentElement stays null.
            _trProcessAssociatedWithSentenceT302TableRow.ParentElement = _fdsSentenceT302TblSentenceT302Table;
            _trProcessAssociatedWithSentenceT302TableRow.Cells = new MVCViewTableCellCollection();
            // Each cell initializer runs just before its Add so the added field is not null, and
            // the Adds fix the cells' order in the collection as 1, 2, 3.
            InitializeProcessAssociatedWithSentenceT302TableRowCell1Element();
            _trProcessAssociatedWithSentenceT302TableRow.Cells.Add(_trProcessAssociatedWithSentenceT302TableRowTdCell1);
            InitializeProcessAssociatedWithSentenceT302TableRowCell2Element();
            _trProcessAssociatedWithSentenceT302TableRow.Cells.Add(_trProcessAssociatedWithSentenceT302TableRowTdCell2);
            InitializeProcessAssociatedWithSentenceT302TableRowCell3Element();
            _trProcessAssociatedWithSentenceT302TableRow.Cells.Add(_trProcessAssociatedWithSentenceT302TableRowTdCell3);
            // The registration key is the Id without its "tr" prefix; the cells, label and div
            // follow the same naming.
            AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRow", _trProcessAssociatedWithSentenceT302TableRow);
            }
        }
        
        public virtual void InitializeProcessAssociatedWithSentenceT302TableRowCell1Element()
        {
            if (_trProcessAssociatedWithSentenceT302TableRowTdCell1 == null)
            {
            _trProcessAssociatedWithSentenceT302TableRowTdCell1 = new MVCViewTableCell(null);
            _trProcessAssociatedWithSentenceT302TableRowTdCell1.Controller = this;
            _trProcessAssociatedWithSentenceT302TableRowTdCell1.Id = "trProcessAssociatedWithSentenceT302TableRow_tdCell1";
            // "Label" here and "Field" on the second cell are the CSS classes that tell the two
            // columns apart.
            _trProcessAssociatedWithSentenceT302TableRowTdCell1.CssClass = "Label";
            _trProcessAssociatedWithSentenceT302TableRowTdCell1.ParentElement = _trProcessAssociatedWithSentenceT302TableRow;
            _trProcessAssociatedWithSentenceT302TableRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label's initializer takes this cell as its parent, so it has to run after the
            // cell field has been assigned above.
            InitializeProcessAssociatedWithSentenceT302TableRowLabelElement();
            _trProcessAssociatedWithSentenceT302TableRowTdCell1.ChildElements.Add(_lblProcessAssociatedWithSentenceT302TableRowLabel);
            AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRowCell1", _trProcessAssociatedWithSentenceT302TableRowTdCell1);
            }
        }
        
        public virtual void InitializeProcessAssociatedWithSentenceT302TableRowLabelElement()
        {
            if (_lblProcessAssociatedWithSentenceT302TableRowLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same sentence.
                var lblProcessAssociatedWithSentenceT302TableRowLabelText = new StringValueWrapper("Process associated with the orders issued by the Constitutional Court in Sentence T-302 of 2017");
                _lblProcessAssociatedWithSentenceT302TableRowLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblProcessAssociatedWithSentenceT302TableRowLabel");
                _lblProcessAssociatedWithSentenceT302TableRowLabel.Controller = this;
                _lblProcessAssociatedWithSentenceT302TableRowLabel.Id = "lblProcessAssociatedWithSentenceT302TableRowLabel";
                _lblProcessAssociatedWithSentenceT302TableRowLabel.ParentElement = _trProcessAssociatedWithSentenceT302TableRowTdCell1;
                _lblProcessAssociatedWithSentenceT302TableRowLabel.HelpText = lblProcessAssociatedWithSentenceT302TableRowLabelText;
                _lblProcessAssociatedWithSentenceT302TableRowLabel.Title = lblProcessAssociatedWithSentenceT302TableRowLabelText;
                _lblProcessAssociatedWithSentenceT302TableRowLabel.Text = lblProcessAssociatedWithSentenceT302TableRowLabelText;
                // Ties the label to the element whose Id is
                // "rdbgProcessAssociatedWithSentenceT302Value".
                _lblProcessAssociatedWithSentenceT302TableRowLabel.AssociatedElementId = "rdbgProcessAssociatedWithSentenceT302Value";

                // The block runs only when Text is a StringFormatValueWrapper, and it exposes that
                // wrapper's format values to the page as a data attribute.
                if (_lblProcessAssociatedWithSentenceT302TableRowLabel.Text is StringFormatValueWrapper)
                {
                    var SentenceInformations = new List<object>();
                    var labelHasFormatText = _lblProcessAssociatedWithSentenceT302TableRowLabel.Text as StringFormatValueWrapper;
                    // Each value is cast to IValueWrapper to read HasValue. A value without one
                    // becomes an empty string, so the list keeps one entry per value. For example,
                    // values "A" and an empty one give [{Href:"",Text:"A"},{Href:"",Text:""}].
                    foreach (IValueWrapper<string> sentenceInfo in labelHasFormatText.Values)
                    {
                        SentenceInformations.Add(new { Href = string.Empty, Text = ((IValueWrapper)sentenceInfo).HasValue ? sentenceInfo.Value : string.Empty });
                    }
                    // The list is serialized with JsonHelper into the "data-sentencevalues"
                    // attribute. Href is always empty here.
                    _lblProcessAssociatedWithSentenceT302TableRowLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceInformations);
                }
                AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRowLabel", _lblProcessAssociatedWithSentenceT302TableRowLabel);
            }
        }
        
        public virtual void InitializeProcessAssociatedWithSentenceT302TableRowCell2Element()
        {
            if (_trProcessAssociatedWithSentenceT302TableRowTdCell2 == null)
            {
            _trProcessAssociatedWithSentenceT302TableRowTdCell2 = new MVCViewTableCell(null);
            _trProcessAssociatedWithSentenceT302TableRowTdCell2.Controller = this;
            _trProcessAssociatedWithSentenceT302TableRowTdCell2.Id = "trProcessAssociatedWithSentenceT302TableRow_tdCell2";
            _trProcessAssociatedWithSentenceT302TableRowTdCell2.CssClass = "Field";
            _trProcessAssociatedWithSentenceT302TableRowTdCell2.ParentElement = _trProcessAssociatedWithSentenceT302TableRow;
            _trProcessAssociatedWithSentenceT302TableRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The div is built and added before the help-text span, so within the field cell the
            // value comes first and the span second.
            InitializeProcessAssociatedWithSentenceT302RBDivElement();
            _trProcessAssociatedWithSentenceT302TableRowTdCell2.ChildElements.Add(_divProcessAssociatedWithSentenceT302RBDiv);
            InitializeProcessAssociatedWithSentenceT302InfoHelpTextSpanElement();
            _trProcessAssociatedWithSentenceT302TableRowTdCell2.ChildElements.Add(_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan);
            AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRowCell2", _trProcessAssociatedWithSentenceT302TableRowTdCell2);
            }
        }
        
        public virtual void InitializeProcessAssociatedWithSentenceT302RBDivElement()
        {
            if (_divProcessAssociatedWithSentenceT302RBDiv == null)
            {
            _divProcessAssociatedWithSentenceT302RBDiv = new MVCViewDiv(null);
            _divProcessAssociatedWithSentenceT302RBDiv.Controller = this;
            _divProcessAssociatedWithSentenceT302RBDiv.Id = "divProcessAssociatedWithSentenceT302RBDiv";
            _divProcessAssociatedWithSentenceT302RBDiv.CssClass = "DisplayInlineBlock";
            // "20%" parses into a percentage Unit of 20, so the div's width is relative to its
            // container rather than fixed in pixels.
            _divProcessAssociatedWithSentenceT302RBDiv.Width = new Unit("20%");
            _divProcessAssociatedWithSentenceT302RBDiv.ParentElement = _trProcessAssociatedWithSentenceT302TableRowTdCell2;
            _divProcessAssociatedWithSentenceT302RBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The value element is created here, inside the div, and its parent is this div field,
            // which must already be set. The label's AssociatedElementId names that element's Id.
            InitializeProcessAssociatedWithSentenceT302ValueElement();
            _divProcessAssociatedWithSentenceT302RBDiv.ChildElements.Add(_rdbgProcessAssociatedWithSentenceT302Value);
            AddViewElementInstance("ProcessAssociatedWithSentenceT302RBDiv", _divProcessAssociatedWithSentenceT302RBDiv);
            }
        }
        
        
	}
}
