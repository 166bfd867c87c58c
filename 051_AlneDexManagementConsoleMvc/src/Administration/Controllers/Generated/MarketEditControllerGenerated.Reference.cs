/*
 * Builds, on demand, the view elements for part of the market edit form's main table: row 0 holds
 * the Reference label, text box and validation cell, and row 1 starts the Name row with its label
 * cell and field cell. Each initializer fills its field only while that field is null, so a
 * repeated call returns early and keeps the built element. A container initializer assigns its own
 * field first and only then calls the initializers of its children, so each child reads a non-null
 * ParentElement and is added to the container's collection in display order.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    abstract public partial class MarketEditControllerGenerated : ManagementConsoleControllerBase<global::AlneDex.ManagementConsole.Mvc.Administration.Models.MarketEditModel>
    {
        /// <summary>
        /// Builds the label cell of row 0, with the "Label" CSS class, and fills its child
        /// collection with the Reference label. The cell's field is assigned before
        /// InitializeReferenceLabelElement runs, so the label's ParentElement points at this cell
        /// and not at null.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell1Element()
        {
            if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1 == null)
            {
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1 = new MVCViewTableCell(null);
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.Controller = this;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.Id = @"tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow0_tdCell1";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.CssClass = "Label";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label must be built before it is added; if the label field were already set,
                // this call returns early and the existing label is added instead.
                InitializeReferenceLabelElement();
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.ChildElements.Add(_lblReferenceLabel);
            }
        }
        
        /// <summary>
        /// Creates the Reference caption once, ties it to the text box through AssociatedElementId,
        /// and registers the screen code that the caption's sentence code belongs to.
        /// </summary>
        public virtual void InitializeReferenceLabelElement()
        {
            if (_lblReferenceLabel == null)
            {
                // The Name label registers the same screen code, and AddIfNew is used so that this
                // second registration leaves the set unchanged.
                this.IncludedScreenCodes.AddIfNew(@"ManagementConsole.Administration.MarketEdit");
                _lblReferenceLabel = new MVCViewLabel(@"ManagementConsole.Administration.MarketEdit.txtReference");
                _lblReferenceLabel.Controller = this;
                _lblReferenceLabel.Id = @"lblReferenceLabel";
                _lblReferenceLabel.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1;
                // Must match the Id given to the text box in InitializeReferenceElement,
                // "txtReference", so the caption points at the right input.
                _lblReferenceLabel.AssociatedElementId = "txtReference";
                _lblReferenceLabel.Text = new StringValueWrapper("Reference");
                // Only a format wrapper carries sentence values; for those, each value becomes an
                // entry with an empty Ref, and a missing value becomes an empty string. For
                // example, values "EU" and one without a value serialize as
                // [{Ref:"",Value:"EU"},{Ref:"",Value:""}] in the data-sentencevalues attribute.
                if (_lblReferenceLabel.Text is StringFormatValueWrapper)
                {
                    List<object> formatValues = new List<object>();
                    StringFormatValueWrapper wrapper = _lblReferenceLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> item in wrapper.Values)
                    {
                        formatValues.Add(new 
                        {
                            Ref = string.Empty,
                            Value = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    _lblReferenceLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the field cell of row 0 with the "Field" CSS class and places the Reference text
        /// box in it, in the same assign-then-fill order as the label cell.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell2Element()
        {
            if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 == null)
            {
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 = new MVCViewTableCell(null);
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.Controller = this;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.Id = @"tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow0_tdCell2";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.CssClass = "Field";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeReferenceElement();
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.ChildElements.Add(_txtReference);
            }
        }
        
        /// <summary>
        /// Creates the Reference text box bound to the market's Code and, when that value is
        /// usable, stamps it with a node identifier that records the box's name, caption and
        /// sentence code.
        /// </summary>
        public virtual void InitializeReferenceElement()
        {
            if (_txtReference == null)
            {
                // One empty wrapper instance is shared by HelpText and Title below.
                StringValueWrapper stringEmpty = new StringValueWrapper("");
                _txtReference = new MVCViewTextBox(@"ManagementConsole.Administration.MarketEdit.txtReference");
                _txtReference.Controller = this;
                _txtReference.Id = @"txtReference";
                _txtReference.Name = @"txtReference";
                // ValueNode is a lambda, so it reads Code each time it is invoked, while Value on
                // the next lines takes the Code held at build time.
                _txtReference.ValueNode = ()=> this.Model.MarketToEdit.Value.Code;
                _txtReference.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2;
                _txtReference.HelpText = stringEmpty;
                _txtReference.Title = stringEmpty;
                _txtReference.Value = this.Model.MarketToEdit.Value.Code;
                // Limits the text box input to 100 characters.
                _txtReference.MaxLength = 100;
                
                // Takes whatever _lblReferenceLabel holds at this moment, so the label has to be
                // initialized first or the text box is linked to null.
                _txtReference.AssociatedLabel = _lblReferenceLabel;
                // The node identifier is attached only when MarketToEdit has a value, its Code is
                // not null and Code reports IsEnabled; otherwise Code keeps whatever NodeId it
                // already had.
                if (this.Model.MarketToEdit.HasValue && (this.Model.MarketToEdit.Value.Code != null) && this.Model.MarketToEdit.Value.Code.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.MarketToEdit.Value.Code);
                    nodeId.Name = @"txtReference";
                    // Name, Label and SentenceCode repeat the text box's name, the caption text
                    // and the sentence code passed to the constructors above, so a node found by
                    // this identifier can be traced back to the same input and caption.
                    nodeId.Label = new StringValueWrapper("Reference");
                    nodeId.SentenceCode = new StringValueWrapper("ManagementConsole.Administration.MarketEdit.txtReference");
                    this.Model.MarketToEdit.Value.Code.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Builds the third cell of row 0 with the "Validation" CSS class. Unlike the other two
        /// cells, it gets no child collection and no children here.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell3Element()
        {
            if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3 == null)
            {
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3 = new MVCViewTableCell(null);
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3.Controller = this;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3.Id = @"tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow0_tdCell3";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3.CssClass = "Validation";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0;
            }
        }
        
        /// <summary>
        /// Builds row 1 under the main table and adds its label, field and validation cells in that
        /// order. The cell order in Cells follows the order of the Add calls, so reordering them
        /// moves the columns.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow1Element()
        {
            if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1 == null)
            {
                // The row field is set before the cell initializers run, because each cell copies
                // this field into its ParentElement.
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1 = new MVCViewTableRow(null);
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Controller = this;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Id = @"tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow1";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTable;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell1Element();
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1);
                InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell2Element();
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2);
                InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell3Element();
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells.Add(_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Builds the label cell of row 1 and puts the Name label into it, following the same
        /// pattern as the Reference label cell of row 0.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell1Element()
        {
            if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1 == null)
            {
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1 = new MVCViewTableCell(null);
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.Controller = this;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.Id = @"tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow1_tdCell1";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.CssClass = "Label";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeNameLabelElement();
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.ChildElements.Add(_lblNameLabel);
            }
        }
        
        /// <summary>
        /// Creates the Name caption once, linked through AssociatedElementId to "txtName", and
        /// handles sentence values the same way as the Reference label.
        /// </summary>
        public virtual void InitializeNameLabelElement()
        {
            if (_lblNameLabel == null)
            {
                this.IncludedScreenCodes.AddIfNew(@"ManagementConsole.Administration.MarketEdit");
                _lblNameLabel = new MVCViewLabel(@"ManagementConsole.Administration.MarketEdit.txtName");
                _lblNameLabel.Controller = this;
                _lblNameLabel.Id = @"lblNameLabel";
                _lblNameLabel.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1;
                _lblNameLabel.AssociatedElementId = "txtName";
                _lblNameLabel.Text = new StringValueWrapper("Name");
                // The sentence-value attribute is written only when the caption text is a format
                // wrapper; a plain wrapper leaves the attribute unset.
                if (_lblNameLabel.Text is StringFormatValueWrapper)
                {
                    List<object> formatValues = new List<object>();
                    StringFormatValueWrapper wrapper = _lblNameLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> item in wrapper.Values)
                    {
                        formatValues.Add(new 
                        {
                            Ref = string.Empty,
                            Value = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    _lblNameLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the field cell of row 1 with the "Field" CSS class and fills it with the Name
        /// text box after initializing that box.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell2Element()
        {
            if (_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2 == null)
            {
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2 = new MVCViewTableCell(null);
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.Controller = this;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.Id = @"tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow1_tdCell2";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.CssClass = "Field";
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.ParentElement = _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1;
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The cell's field is already assigned, so the text box built here can take this
                // cell as its parent before it is added to ChildElements.
                InitializeNameElement();
                _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.ChildElements.Add(_txtName);
            }
        }
    }
}
