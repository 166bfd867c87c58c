/*
 * Builds, once per controller instance, the view elements for part of the main section table on
 * the communication process report screen: the content type label and text box in row 6, that
 * row's validation cell, and all of row 7 with its content class name label and text box. Each
 * Initialize method builds its element only while the backing field is null, so later calls reuse
 * the same object. Cell initializers first assign their cell, then call the initializer of their
 * child and add that child, so the child sees the cell as its parent. Each text box links to its
 * label and, when the matching model value exists and is enabled, stamps it with a node identifier
 * carrying the field's name, label and sentence code.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ManagementConsole.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    /// <summary>
    /// Generated controller for screen CommunicationProcessReport
    /// Code for this class must not be modified
    /// For modifying this controller use another file for partial class CommunicationProcessReportControllerGenerated
    /// </summary>
    public abstract partial class CommunicationProcessReportControllerGenerated : ManagementConsoleControllerBase<Models.CommunicationProcessReportModel>
    {
        #region Elements

        #region Initialization
        /// <summary>
        /// Initializes element
        /// </summary>
        public virtual void InitializeContentTypeLabelElement()
        {
            // The null check makes this method idempotent: a second call neither rebuilds the
            // label nor registers the screen code again.
            if (_lblContentTypeLabel == null)
            {
                // The label's sentence code starts with this screen code, so the screen code is
                // recorded before the label that uses it is created.
                IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationProcessReport");

                // ParentElement reads the row 6 label cell field at this moment, so that cell must
                // already be assigned for the label to get a parent.
                _lblContentTypeLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationProcessReport.txtContentType")
                {
                    Id = "lblContentTypeLabel",
                    Controller = this,
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell1,
                    AssociatedElementId = "txtContentType"
                };

                _lblContentTypeLabel.Text = new StringValueWrapper("Content Data Type");
                // The branch runs only when the label text is a format wrapper; it turns that
                // wrapper's placeholder values into a JSON list for the page.
                if (_lblContentTypeLabel.Text is StringFormatValueWrapper spanText)
                {
                    var textValues = new List<object>();
                    foreach (var value in spanText.Values)
                    {
                        // Each placeholder becomes an entry with an empty RefDescription and its
                        // value, or an empty string when it has none; values "A" and an unset one
                        // give [{"", "A"}, {"", ""}].
                        textValues.Add(new
                        {
                            RefDescription = string.Empty,
                            RefValue = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The list is serialized with the HTML attribute helper and stored as
                    // data-sentencevalues on the label.
                    _lblContentTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
                }
            }
        }

        /// <summary>
        /// Builds the "Field" cell of row 6 and puts the content type text box in it. The cell is
        /// assigned before the text box initializer runs, because that initializer reads this field
        /// for the text box's parent.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow6Cell2Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell2 == null)
            {
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell2 = new MVCViewTableCell
                {
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6_tdCell2",
                    CssClass = "Field",
                    Controller = this,
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeContentTypeElement();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell2.ChildElements.Add(_txtContentType);
            }
        }
        /// <summary>
        /// Initializes element
        /// </summary>
        public virtual void InitializeContentTypeElement()
        {
            if (_txtContentType == null)
            {
                // One empty wrapper object serves as both help text and title.
                var emptyWatermark = new StringValueWrapper("");
                // ValueNode is a delegate, so it reads the model again each time it is invoked,
                // while Value takes the content type once, here.
                _txtContentType = new MVCViewTextBox("ManagementConsole.Communication.CommunicationProcessReport.txtContentType")
                {
                    Id = "txtContentType",
                    Name = "txtContentType",
                    Controller = this,
                    ValueNode = () => Model.InboxItem.Value.ContentType,
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell2,
                    HelpText = emptyWatermark,
                    Title = emptyWatermark,
                    Value = Model.InboxItem.Value.ContentType
                };
                // Links the text box to whatever the label field holds now, so the label should be
                // initialized first or this stays null.
                _txtContentType.AssociatedLabel = _lblContentTypeLabel;

                // The node identifier is attached only when the inbox item has a value, its
                // content type node is not null and that node is enabled; otherwise the node's
                // NodeId is left as it was.
                if (Model.InboxItem.HasValue && Model.InboxItem.Value.ContentType != null && Model.InboxItem.Value.ContentType.IsEnabled)
                {
                    // The identifier reuses the text box name, the label text and the sentence
                    // code, tying the model node back to this field.
                    var txtContentTypeNodeId = new MVCViewElementNodeIdentifier(Model.InboxItem.Value.ContentType);
                    txtContentTypeNodeId.Name = "txtContentType";
                    txtContentTypeNodeId.Label = new StringValueWrapper("Content Data Type");
                    txtContentTypeNodeId.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationProcessReport.txtContentType");
                    Model.InboxItem.Value.ContentType.NodeId = txtContentTypeNodeId;
                }
            }

        }
        /// <summary>
        /// The row 6 "Validation" cell is created without a child collection and gets no children
        /// here.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow6Cell3Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell3 == null)
            {
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6TdCell3 = new MVCViewTableCell
                {
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow6_tdCell3",
                    CssClass = "Validation",
                    Controller = this,
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6
                };
            }
        }
        /// <summary>
        /// Builds row 7 and its three cells. The row is assigned before its cells are built so each
        /// cell's ParentElement refers to it, and the cells are added in order 1, 2, 3, which is
        /// their order in Cells.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow7Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7 == null)
            {
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7 = new MVCViewTableRow
                {
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow7",
                    Controller = this,
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTable,
                    Cells = new MVCViewTableCellCollection()
                };
                InitializeCellMainMainSectionFieldSetMainSectionTableRow7Cell1Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell1);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow7Cell2Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell2);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow7Cell3Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell3);
            }
        }
        /// <summary>
        /// Builds the "Label" cell of row 7 and adds the content class name label; the cell exists
        /// first so the label can take it as parent.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow7Cell1Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell1 == null)
            {
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell1 = new MVCViewTableCell
                {
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow7_tdCell1",
                    CssClass = "Label",
                    Controller = this,
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeContentClassNameLabelElement();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell1.ChildElements.Add(_lblContentClassNameLabel);
            }
        }
        /// <summary>
        /// Initializes element
        /// </summary>
        public virtual void InitializeContentClassNameLabelElement()
        {
            // Same steps as the content type label: one-time creation, screen code registration,
            // then text and optional sentence values.
            if (_lblContentClassNameLabel == null)
            {
                IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationProcessReport");

                _lblContentClassNameLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationProcessReport.txtContentClassName")
                {
                    Id = "lblContentClassNameLabel",
                    Controller = this,
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell1,
                    AssociatedElementId = "txtContentClassName"
                };

                _lblContentClassNameLabel.Text = new StringValueWrapper("Content Data Class Name");
                // As for the content type label, only a format wrapper yields the
                // data-sentencevalues list.
                if (_lblContentClassNameLabel.Text is StringFormatValueWrapper spanText)
                {
                    var textValues = new List<object>();
                    foreach (var value in spanText.Values)
                    {
                        // A missing placeholder value becomes an empty string, so the list keeps
                        // one entry per placeholder.
                        textValues.Add(new
                        {
                            RefDescription = string.Empty,
                            RefValue = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _lblContentClassNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textValues);
                }
            }
        }

        /// <summary>
        /// Builds the "Field" cell of row 7; it is assigned before the class name text box is built
        /// so the box's parent is set.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow7Cell2Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell2 == null)
            {
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell2 = new MVCViewTableCell
                {
                    Id = "tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow7_tdCell2",
                    CssClass = "Field",
                    Controller = this,
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeContentClassNameElement();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell2.ChildElements.Add(_txtContentClassName);
            }
        }
        /// <summary>
        /// Initializes element
        /// </summary>
        public virtual void InitializeContentClassNameElement()
        {
            if (_txtContentClassName == null)
            {
                var emptyWatermark = new StringValueWrapper("");
                // Unlike the content type box, this one sets MaxLength to 100.
                _txtContentClassName = new MVCViewTextBox("ManagementConsole.Communication.CommunicationProcessReport.txtContentClassName")
                {
                    Id = "txtContentClassName",
                    Name = "txtContentClassName",
                    MaxLength = 100,
                    Controller = this,
                    ValueNode = () => Model.InboxItem.Value.ContentClassName,
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7TdCell2,
                    HelpText = emptyWatermark,
                    Title = emptyWatermark,
                    Value = Model.InboxItem.Value.ContentClassName
                };
                // As with the content type box, the label must be built first for this link to be
                // non-null.
                _txtContentClassName.AssociatedLabel = _lblContentClassNameLabel;

                // Same three conditions as for the content type: inbox item present, class name
                // node not null and enabled.
                if (Model.InboxItem.HasValue && Model.InboxItem.Value.ContentClassName != null && Model.InboxItem.Value.ContentClassName.IsEnabled)
                {
                    var txtContentClassNameNodeId = new MVCViewElementNodeIdentifier(Model.InboxItem.Value.ContentClassName);
                    txtContentClassNameNodeId.Name = "txtContentClassName";
                    txtContentClassNameNodeId.Label = new StringValueWrapper("Content Data Class Name");
                    txtContentClassNameNodeId.SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationProcessReport.txtContentClassName");
                    Model.InboxItem.Value.ContentClassName.NodeId = txtContentClassNameNodeId;
                }
            }

        }
        #endregion Initialization

        #endregion Elements
    }
}
