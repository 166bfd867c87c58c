/*
 * Builds, on demand, part of a page's element tree for a results table: rows 7 and 8, their three
 * cells each, two caption labels and a read-only date box bound to the model's objections due
 * date. Each Initialize method does work only while its backing field is null, so calling it again
 * leaves the existing element untouched. A row method creates the row and then calls the cell
 * methods one by one. A cell method calls its child's method in the same way, and each new child
 * reads the enclosing element's field for its ParentElement. Because the parent's field is
 * assigned before its children are built, running a row's method first gives every child a parent
 * link. A child built on its own beforehand would keep a null parent, since the null guard never
 * revisits it.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    
    using AlneDex.POT.Mvc.Pot.Models;
    using AlneDex.POT.Mvc;

    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Serialization;
    using Vort = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <summary>
    /// Class that represents the code behind for the controller for the SecurityManagement MVC Page
    /// </summary>
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        /// <summary>
        /// Initializes _fdsSearchResultTblTableSearchResultTrRow6TdCell3.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow6Cell3Element()
        {
            // The null guard makes repeated calls harmless. The cell is built once, and its Id,
            // CSS class and parent stay as first set.
            if ((this._fdsSearchResultTblTableSearchResultTrRow6TdCell3 == null))
            {
                this._fdsSearchResultTblTableSearchResultTrRow6TdCell3 = new MVCViewTableCell(null);
                this._fdsSearchResultTblTableSearchResultTrRow6TdCell3.Controller = this;
                this._fdsSearchResultTblTableSearchResultTrRow6TdCell3.Id = "fdsSearchResult_tblTableSearchResult_trRow6_tdCell3";
                this._fdsSearchResultTblTableSearchResultTrRow6TdCell3.CssClass = "Validation";
                // This reads row 6's field at this moment, so the link is only set if row 6 was
                // assigned before this call. This cell gets no ChildElements collection, unlike
                // the Label and Field cells.
                this._fdsSearchResultTblTableSearchResultTrRow6TdCell3.ParentElement = this._fdsSearchResultTblTableSearchResultTrRow6;
            }
        }
        
        /// <summary>
        /// Initializes _fdsSearchResultTblTableSearchResultTrRow7.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow7Element()
        {
            // Row 7 is created at most once. When it is, it always ends up with exactly three
            // cells.
            if ((this._fdsSearchResultTblTableSearchResultTrRow7 == null))
            {
                this._fdsSearchResultTblTableSearchResultTrRow7 = new MVCViewTableRow(null);
                this._fdsSearchResultTblTableSearchResultTrRow7.Controller = this;
                this._fdsSearchResultTblTableSearchResultTrRow7.Id = "fdsSearchResult_tblTableSearchResult_trRow7";
                // The row points at the table field, read now, the same way the cells below point
                // at this row.
                this._fdsSearchResultTblTableSearchResultTrRow7.ParentElement = this._fdsSearchResultTblTableSearchResult;
                // The collection must exist before the Add calls below, which would otherwise
                // dereference null.
                this._fdsSearchResultTblTableSearchResultTrRow7.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, so the field added is already
                // non-null. The collection holds the cells in call order: the Label cell, then the
                // Field cell, then the Validation cell.
                this.InitializeSearchResultTableSearchResultRow7Cell1Element();
                this._fdsSearchResultTblTableSearchResultTrRow7.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow7TdCell1);
                this.InitializeSearchResultTableSearchResultRow7Cell2Element();
                this._fdsSearchResultTblTableSearchResultTrRow7.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow7TdCell2);
                this.InitializeSearchResultTableSearchResultRow7Cell3Element();
                this._fdsSearchResultTblTableSearchResultTrRow7.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow7TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes _fdsSearchResultTblTableSearchResultTrRow7TdCell1.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow7Cell1Element()
        {
            // This builds the label cell for row 7 once. Its child label is attached only on this
            // first pass.
            if ((this._fdsSearchResultTblTableSearchResultTrRow7TdCell1 == null))
            {
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell1 = new MVCViewTableCell(null);
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell1.Controller = this;
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell1.Id = "fdsSearchResult_tblTableSearchResult_trRow7_tdCell1";
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell1.CssClass = "Label";
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell1.ParentElement = this._fdsSearchResultTblTableSearchResultTrRow7;
                // A fresh child collection is created here, so the label below is its first and
                // only entry.
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Cell 1's field was assigned above, so the label's ParentElement, which reads
                // that field, links back to this cell.
                this.InitializeReceivingObjectionsDateLabelElement();
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell1.ChildElements.Add(this._lblReceivingObjectionsDateLabel);
            }
        }
        
        /// <summary>
        /// Initializes _lblReceivingObjectionsDateLabel.
        /// </summary>
        public virtual void InitializeReceivingObjectionsDateLabelElement()
        {
            // The label and its wrapper are created only when the field is still null.
            if ((this._lblReceivingObjectionsDateLabel == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text. All three refer to
                // the same object and show the same caption.
                StringValueWrapper helpTextVW = new StringValueWrapper("Receiving Objections Date (UTC):");
                // The constructor takes a dotted key string, which follows the same page and
                // element naming as the Id set below.
                this._lblReceivingObjectionsDateLabel = new MVCViewLabel("POT.Pot.SecurityManagement.lblReceivingObjectionsDateLabel");
                this._lblReceivingObjectionsDateLabel.Controller = this;
                this._lblReceivingObjectionsDateLabel.Id = "lblReceivingObjectionsDateLabel";
                this._lblReceivingObjectionsDateLabel.ParentElement = this._fdsSearchResultTblTableSearchResultTrRow7TdCell1;
                this._lblReceivingObjectionsDateLabel.HelpText = helpTextVW;
                this._lblReceivingObjectionsDateLabel.Title = helpTextVW;
                this._lblReceivingObjectionsDateLabel.Text = helpTextVW;
                // The block runs only when the object stored in Text is a
                // StringFormatValueWrapper. It turns the format's values into a list of name/value
                // pairs for the client side.
                if ((this._lblReceivingObjectionsDateLabel.Text is StringFormatValueWrapper formatValueWrapperText))
                {
                    List<object> sentenceValuesText = new List<object>();
                    // Each value becomes an object with an empty name. A value without HasValue
                    // becomes an empty string, so two values "a" and an unset one yield
                    // [{name:"",value:"a"},{name:"",value:""}].
                    foreach (IValueWrapper<string> valueWrapper in formatValueWrapperText.Values)
                        sentenceValuesText.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    // The list is serialized with JsonHelper into the data-sentencevalues
                    // attribute. An empty Values sequence still writes an empty list.
                    this._lblReceivingObjectionsDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesText);
                }
            }
        }
        
        /// <summary>
        /// Initializes _fdsSearchResultTblTableSearchResultTrRow7TdCell2.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow7Cell2Element()
        {
            // This builds row 7's Field cell once. Its single child is the date box.
            if ((this._fdsSearchResultTblTableSearchResultTrRow7TdCell2 == null))
            {
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell2 = new MVCViewTableCell(null);
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell2.Controller = this;
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell2.Id = "fdsSearchResult_tblTableSearchResult_trRow7_tdCell2";
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell2.CssClass = "Field";
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell2.ParentElement = this._fdsSearchResultTblTableSearchResultTrRow7;
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The date box is initialized before being added, so the Add receives the
                // constructed box rather than null.
                this.InitializeReceivingObjectionsDateElement();
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell2.ChildElements.Add(this._dtmbReceivingObjectionsDate);
            }
        }
        
        /// <summary>
        /// Initializes _dtmbReceivingObjectionsDate.
        /// </summary>
        public virtual void InitializeReceivingObjectionsDateElement()
        {
            // The box, its model binding and its working-hours flag are set up once. Later calls
            // do not re-read the model.
            if ((this._dtmbReceivingObjectionsDate == null))
            {
                // The empty help text wrapper is shared by HelpText and Title.
                StringValueWrapper helpTextVW = new StringValueWrapper(@"");
                this._dtmbReceivingObjectionsDate = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbReceivingObjectionsDate");
                this._dtmbReceivingObjectionsDate.Controller = this;
                this._dtmbReceivingObjectionsDate.Id = "dtmbReceivingObjectionsDate";
                // Id and Name carry the same string. The binding identifier below is derived from
                // it by appending "_txt".
                this._dtmbReceivingObjectionsDate.Name = "dtmbReceivingObjectionsDate";
                // ValueNode is a lambda, so the model path is evaluated each time it is invoked.
                // It therefore follows a replaced ProcedureRequest, whereas Value below is read
                // once, here.
                this._dtmbReceivingObjectionsDate.ValueNode = () => this.Model.ProcedureRequest.Value.DueDateForReceivingObjections;
                // The box is created disabled, which makes this date display-only on the page.
                this._dtmbReceivingObjectionsDate.IsEnabled = false;
                this._dtmbReceivingObjectionsDate.ParentElement = this._fdsSearchResultTblTableSearchResultTrRow7TdCell2;
                this._dtmbReceivingObjectionsDate.HelpText = helpTextVW;
                this._dtmbReceivingObjectionsDate.Title = helpTextVW;
                // Value holds whatever DueDateForReceivingObjections is at initialization time.
                // Later replacement of that model member does not update it.
                this._dtmbReceivingObjectionsDate.Value = this.Model.ProcedureRequest.Value.DueDateForReceivingObjections;
                // ValidateWorkingHours is called after Id, ValueNode and Value are set, so the box
                // it receives already carries them. The model path string passed alongside uses
                // underscores in place of dots. Its boolean result is wrapped once and not
                // re-evaluated.
                this._dtmbReceivingObjectionsDate.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbReceivingObjectionsDate, "Model_ProcedureRequest_DueDateForReceivingObjections"));
                // The && short-circuits, so ProcedureRequest.Value is read here only when HasValue
                // is true. A null due date skips the binding entirely.
                if ((this.Model.ProcedureRequest.HasValue && (this.Model.ProcedureRequest.Value.DueDateForReceivingObjections != null)))
                {
                    // The test is != false rather than == true. If IsEnabled is nullable, a null
                    // value therefore takes the branch too.
                    if ((this.Model.ProcedureRequest.Value.DueDateForReceivingObjections.IsEnabled != false))
                    {
                        // The identifier wraps the model node itself. Assigning it to the node's
                        // NodeId gives the node the "dtmbReceivingObjectionsDate_txt" name.
                        MVCViewElementNodeIdentifier bindingProvider6 = new MVCViewElementNodeIdentifier(this.Model.ProcedureRequest.Value.DueDateForReceivingObjections);
                        bindingProvider6.Name = "dtmbReceivingObjectionsDate_txt";
                        this.Model.ProcedureRequest.Value.DueDateForReceivingObjections.NodeId = bindingProvider6;
                    }
                }
            }
        }
        
        /// <summary>
        /// Initializes _fdsSearchResultTblTableSearchResultTrRow7TdCell3.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow7Cell3Element()
        {
            // Row 7's Validation cell is built once with only Id, CSS class and parent. It has no
            // child collection.
            if ((this._fdsSearchResultTblTableSearchResultTrRow7TdCell3 == null))
            {
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell3 = new MVCViewTableCell(null);
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell3.Controller = this;
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell3.Id = "fdsSearchResult_tblTableSearchResult_trRow7_tdCell3";
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell3.CssClass = "Validation";
                // Row 7 is assigned before this method is called from the row initializer, so the
                // parent link is set on that path.
                this._fdsSearchResultTblTableSearchResultTrRow7TdCell3.ParentElement = this._fdsSearchResultTblTableSearchResultTrRow7;
            }
        }
        
        /// <summary>
        /// Initializes _fdsSearchResultTblTableSearchResultTrRow8.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow8Element()
        {
            // Row 8 follows the same pattern as row 7: create once, attach to the table, then add
            // cells 1 to 3 in order.
            if ((this._fdsSearchResultTblTableSearchResultTrRow8 == null))
            {
                this._fdsSearchResultTblTableSearchResultTrRow8 = new MVCViewTableRow(null);
                this._fdsSearchResultTblTableSearchResultTrRow8.Controller = this;
                this._fdsSearchResultTblTableSearchResultTrRow8.Id = "fdsSearchResult_tblTableSearchResult_trRow8";
                this._fdsSearchResultTblTableSearchResultTrRow8.ParentElement = this._fdsSearchResultTblTableSearchResult;
                this._fdsSearchResultTblTableSearchResultTrRow8.Cells = new MVCViewTableCellCollection();
                // Each cell field is filled by its initializer just before being added. Reordering
                // an initializer after its Add would put null into the collection.
                this.InitializeSearchResultTableSearchResultRow8Cell1Element();
                this._fdsSearchResultTblTableSearchResultTrRow8.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow8TdCell1);
                this.InitializeSearchResultTableSearchResultRow8Cell2Element();
                this._fdsSearchResultTblTableSearchResultTrRow8.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow8TdCell2);
                this.InitializeSearchResultTableSearchResultRow8Cell3Element();
                this._fdsSearchResultTblTableSearchResultTrRow8.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow8TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes _fdsSearchResultTblTableSearchResultTrRow8TdCell1.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow8Cell1Element()
        {
            // Row 8's label cell is built once and holds the opening replies caption.
            if ((this._fdsSearchResultTblTableSearchResultTrRow8TdCell1 == null))
            {
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell1 = new MVCViewTableCell(null);
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell1.Controller = this;
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell1.Id = "fdsSearchResult_tblTableSearchResult_trRow8_tdCell1";
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell1.CssClass = "Label";
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell1.ParentElement = this._fdsSearchResultTblTableSearchResultTrRow8;
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label reads this cell's field for its parent, which was assigned just above.
                this.InitializeOpeningRepliesDateLabelElement();
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell1.ChildElements.Add(this._lblOpeningRepliesDateLabel);
            }
        }
        
        /// <summary>
        /// Initializes _lblOpeningRepliesDateLabel.
        /// </summary>
        public virtual void InitializeOpeningRepliesDateLabelElement()
        {
            // The caption label is created only when its field is null. Its help text, title and
            // text share one wrapper, as in row 7.
            if ((this._lblOpeningRepliesDateLabel == null))
            {
                StringValueWrapper helpTextVW = new StringValueWrapper("Opening Replies Date (UTC):");
                this._lblOpeningRepliesDateLabel = new MVCViewLabel("POT.Pot.SecurityManagement.lblOpeningRepliesDateLabel");
                this._lblOpeningRepliesDateLabel.Controller = this;
                this._lblOpeningRepliesDateLabel.Id = "lblOpeningRepliesDateLabel";
                this._lblOpeningRepliesDateLabel.ParentElement = this._fdsSearchResultTblTableSearchResultTrRow8TdCell1;
                this._lblOpeningRepliesDateLabel.HelpText = helpTextVW;
                this._lblOpeningRepliesDateLabel.Title = helpTextVW;
                this._lblOpeningRepliesDateLabel.Text = helpTextVW;
                // As with the row 7 label, sentence values are produced only when Text holds a
                // StringFormatValueWrapper.
                if ((this._lblOpeningRepliesDateLabel.Text is StringFormatValueWrapper formatValueWrapperText))
                {
                    List<object> sentenceValuesText = new List<object>();
                    // A value without HasValue becomes an empty string. An empty name is used for
                    // every entry.
                    foreach (IValueWrapper<string> valueWrapper in formatValueWrapperText.Values)
                        sentenceValuesText.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    // The serialized list goes into data-sentencevalues on this label's
                    // attributes.
                    this._lblOpeningRepliesDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesText);
                }
            }
        }
        
        /// <summary>
        /// Initializes _fdsSearchResultTblTableSearchResultTrRow8TdCell2.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow8Cell2Element()
        {
            // Row 8's Field cell is created once. Its only child is the opening replies date
            // field.
            if ((this._fdsSearchResultTblTableSearchResultTrRow8TdCell2 == null))
            {
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell2 = new MVCViewTableCell(null);
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell2.Controller = this;
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell2.Id = "fdsSearchResult_tblTableSearchResult_trRow8_tdCell2";
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell2.CssClass = "Field";
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell2.ParentElement = this._fdsSearchResultTblTableSearchResultTrRow8;
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The field's initializer runs before the Add, so the element is already assigned
                // when it is placed in ChildElements.
                this.InitializeOpeningRepliesDateFieldElement();
                this._fdsSearchResultTblTableSearchResultTrRow8TdCell2.ChildElements.Add(this._dtmbOpeningRepliesDateField);
            }
        }
    }
}
