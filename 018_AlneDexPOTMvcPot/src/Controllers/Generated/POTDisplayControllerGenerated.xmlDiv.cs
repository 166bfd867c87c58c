/*
 * Builds part of the view-element tree for a display form. It creates a "Log Detail" fieldset
 * holding a two-row table: the first row has a div with a literal bound to Model.POTContent, and
 * the second has a div with a "Download XML" button that posts to the Download action. It also
 * creates a validation cell and a "Context" fieldset. Each Initialize method works the same way:
 * if its backing field is null, it creates the element, points Controller at this controller, and
 * sets a string Id and a ParentElement read from the parent's field; it then calls the child's
 * initializer and adds the child. A parent's field must therefore be assigned before its child's
 * initializer runs, or the child's ParentElement would be null.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    using AlneDex.POT.Mvc.Pot.Models;
    using AlneDex.POT.Mvc.Pot.Controllers;

    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
    {
        #region Initializations
        
        /// <summary>
        /// Initializes the MVCViewElement element structure.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell2DetailSectionFieldSetElement()
        {
            // The null check makes later calls do nothing, so the subtree is built only once and a
            // second call cannot add duplicate children to any collection.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet == null)
            {
                // ParentElement is read from the Row5 Cell2 field at this moment, so that cell has
                // to be initialized before this method runs or the fieldset gets a null parent.
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet = new MVCViewFieldSet()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow5_tdCell2_fdsDetailSectionFieldSet",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2,
                    SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.swDetailSection"),
                };
                // Legend and SentenceCode are set separately; the legend text is a fixed English
                // string, while the sentence code is a separate key carried by the element.
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet.Legend = new StringValueWrapper("Log Detail");
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child table reads this fieldset's field for its ParentElement, so the field
                // must already be assigned (as it is above) before this call, and the child is
                // added only after it exists.
                InitializeDetailSectionFieldSetDetailSectionTableElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet.ChildElements.Add(_fdsDetailSectionFieldSetTblDetailSectionTable);
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewElement element structure.
        /// </summary>
        public virtual void InitializeDetailSectionFieldSetDetailSectionTableElement()
        {
            if (_fdsDetailSectionFieldSetTblDetailSectionTable == null)
            {
                // The table gets the CSS class "Form"; its parent is the fieldset field assigned
                // just before this method was called from the fieldset initializer.
                _fdsDetailSectionFieldSetTblDetailSectionTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsDetailSectionFieldSet_tblDetailSectionTable",
                    CssClass = "Form",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet,
                };
                _fdsDetailSectionFieldSetTblDetailSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are built and added one after another, so ChildElements holds the content
                // row first and the download row second.
                InitializeDetailSectionFieldSetDetailSectionTableRow0Element();
                _fdsDetailSectionFieldSetTblDetailSectionTable.ChildElements.Add(_fdsDetailSectionFieldSetTblDetailSectionTableTrRow0);
                InitializeDetailSectionFieldSetDetailSectionTableRow1Element();
                _fdsDetailSectionFieldSetTblDetailSectionTable.ChildElements.Add(_fdsDetailSectionFieldSetTblDetailSectionTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewTableRow element structure.
        /// </summary>
        public virtual void InitializeDetailSectionFieldSetDetailSectionTableRow0Element()
        {
            if (_fdsDetailSectionFieldSetTblDetailSectionTableTrRow0 == null)
            {
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsDetailSectionFieldSet_tblDetailSectionTable_trRow0",
                    ParentElement = _fdsDetailSectionFieldSetTblDetailSectionTable,
                };
                // Table rows keep their children in a Cells collection rather than ChildElements,
                // so the cell is added through Cells.
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
                InitializeDetailSectionFieldSetDetailSectionTableRow0Cell1Element();
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0.Cells.Add(_fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewTableCell element structure.
        /// </summary>
        public virtual void InitializeDetailSectionFieldSetDetailSectionTableRow0Cell1Element()
        {
            if (_fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1 == null)
            {
                // The cell spans three columns; because the table has one cell per row, that
                // single cell fills the whole width the span allows.
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailSectionFieldSet_tblDetailSectionTable_trRow0_tdCell1",
                    ParentElement = _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0,
                    ColumnSpan = new IntValueWrapper(3),
                };
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializexmlDivElement();
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1.ChildElements.Add(_divxmlDiv);
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewElement element structure.
        /// </summary>
        public virtual void InitializexmlDivElement()
        {
            if (_divxmlDiv == null)
            {
                // The div only wraps the literal; its Id "divxmlDiv" is set directly rather than
                // built from the full path of its ancestors, unlike the cell and row Ids.
                _divxmlDiv = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divxmlDiv",
                    ParentElement = _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1,
                };
                _divxmlDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePOTContentElement();
                _divxmlDiv.ChildElements.Add(_litPOTContent);
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewElement element structure.
        /// </summary>
        public virtual void InitializePOTContentElement()
        {
            if (_litPOTContent == null)
            {
                // ValueNode is a lambda, so Model.POTContent is read whenever the literal
                // evaluates it, not captured when the literal is built. The literal is sized to
                // the full width of its container and 300 pixels high.
                _litPOTContent = new MVCViewLiteral()
                {
                    Controller = this,
                    Id = "litPOTContent",
                    ValueNode = () => Model.POTContent,
                    Width = new Unit("100%"),
                    Height = new Unit("300px"),
                    ParentElement = _divxmlDiv,
                };
                // Text is not assigned in the initializer above, so this branch depends on what
                // MVCViewLiteral puts in Text on its own.
                if (_litPOTContent.Text is StringFormatValueWrapper)
                {
                    List<object> stringValues = new List<object>();
                    StringFormatValueWrapper stringFormatValue = _litPOTContent.Text as StringFormatValueWrapper;
                    // Each format argument becomes an object with an empty e4 and an e5 holding
                    // the argument's value, or an empty string when the argument has no value; for
                    // example, arguments "a" and one without a value yield two entries, with e5
                    // "a" and e5 empty.
                    foreach (IValueWrapper<string> value in stringFormatValue.Values)
                    {
                        stringValues.Add(new
                        {
                            e4 = string.Empty,
                            e5 = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The list is serialized by JsonHelper into the data-sentencevalues HTML
                    // attribute, in the same order as the format arguments.
                    _litPOTContent.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringValues);
                }
                // Model itself is dereferenced here, so it must be set before this initializer
                // runs; when POTContent is null or disabled, no node identifier is attached.
                if(Model.POTContent != null && Model.POTContent.IsEnabled)
                {
                    // The identifier wraps the model node and is named "litPOTContent", matching
                    // the literal's Id, and is stored back on the model node.
                    MVCViewElementNodeIdentifier litPOTContentIdentifier = new MVCViewElementNodeIdentifier(Model.POTContent);
                    litPOTContentIdentifier.Name = "litPOTContent";
                    Model.POTContent.NodeId = litPOTContentIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewTableRow element structure.
        /// </summary>
        public virtual void InitializeDetailSectionFieldSetDetailSectionTableRow1Element()
        {
            if (_fdsDetailSectionFieldSetTblDetailSectionTableTrRow1 == null)
            {
                // Row 1 mirrors row 0: same parent table, one three-column cell, but it holds the
                // download div instead of the content div.
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsDetailSectionFieldSet_tblDetailSectionTable_trRow1",
                    ParentElement = _fdsDetailSectionFieldSetTblDetailSectionTable,
                };
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeDetailSectionFieldSetDetailSectionTableRow1Cell1Element();
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1.Cells.Add(_fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewTableCell element structure.
        /// </summary>
        public virtual void InitializeDetailSectionFieldSetDetailSectionTableRow1Cell1Element()
        {
            if (_fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1 == null)
            {
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailSectionFieldSet_tblDetailSectionTable_trRow1_tdCell1",
                    ParentElement = _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1,
                    ColumnSpan = new IntValueWrapper(3),
                };
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializednlDivElement();
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1.ChildElements.Add(_divdnlDiv);
                _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewElement element structure.
        /// </summary>
        public virtual void InitializednlDivElement()
        {
            if (_divdnlDiv == null)
            {
                // The div only wraps the download button and takes the row 1 cell as its parent,
                // so that cell field must already be assigned.
                _divdnlDiv = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divdnlDiv",
                    ParentElement = _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1,
                };
                _divdnlDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDownloadElement();
                _divdnlDiv.ChildElements.Add(_btnDownload);
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewElement element structure.
        /// </summary>
        public virtual void InitializeDownloadElement()
        {
            if (_btnDownload == null)
            {
                // The button is constructed with a sentence code. HelpText, Text and Title all
                // receive the same fixed "Download XML" string.
                _btnDownload = new MVCViewButton("POT.Pot.POTDisplay.btnDownload")
                {
                    Controller = this,
                    Id = "btnDownload",
                    ParentElement = _divdnlDiv,
                    HelpText = new StringValueWrapper("Download XML"),
                    Text = new StringValueWrapper("Download XML"),
                    Title = new StringValueWrapper("Download XML"),
                };
                // Text was just assigned a StringValueWrapper, so this branch runs only if that
                // object is also a StringFormatValueWrapper; the packing into data-sentencevalues
                // is the same as for the literal above.
                if (_btnDownload.Text is StringFormatValueWrapper)
                {
                    List<object> stringValues = new List<object>();
                    StringFormatValueWrapper stringFormatValue = _btnDownload.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatValue.Values)
                    {
                        stringValues.Add(new
                        {
                            e4 = string.Empty,
                            e5 = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _btnDownload.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringValues);
                }
                // Clicking triggers a full, non-Ajax postback that submits the form
                // (BypassFormSubmit is false) and blocks the form while the request runs. The
                // target is the Download action in this controller's own area and controller
                // names.
                _btnDownload.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Download",
                    UseAjax = false,
                    BlockForm = true,
                });
                // The service-action key "POTDisplay.Download" is passed together with the button
                // after its click trigger is attached. Any return value is discarded, so the
                // call's only effect is on the button or on controller state.
                GetServiceActionConfiguration(new string[] { "POTDisplay.Download" }, _btnDownload);
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewElement element structure.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell3 == null)
            {
                // This cell has the CSS class "Validation" and no child collection. Its parent is
                // the Row5 row field, which must already be initialized.
                _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow5_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5,
                };
            }
        }
        
        /// <summary>
        /// Initializes the MVCViewElement element structure.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetElement()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet == null)
            {
                // The Context fieldset is parented directly to the Row3 Cell1 field and carries
                // its own sentence code and a fixed "Context" legend.
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet = new MVCViewFieldSet()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1,
                    SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.frmMainForm_tblMainTable_trRow3_tdCell1_swContextSection"),
                };
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet.Legend = new StringValueWrapper("Context");
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // As with the other fieldset, the field is assigned first so the context table can
                // use it as its ParentElement; the table is then added as the only child.
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable);
            }
        }
        #endregion Initializations
    }
}
