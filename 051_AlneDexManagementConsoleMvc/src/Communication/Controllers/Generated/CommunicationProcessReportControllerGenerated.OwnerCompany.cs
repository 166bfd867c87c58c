/*
 * Builds part of the element tree for the communication process report screen: the owner company
 * text box, a validation cell, and the main section fieldset with its form table, its first row
 * and that row's label and field cells. Each Initialize method checks its backing field for null
 * and does nothing if the element already exists. Otherwise it creates the element with Controller
 * set to this and ParentElement read from an already stored field, stores it, then calls the child
 * initializers and adds their fields to its own child collection. Because ParentElement is read
 * when the element is built, a parent's field must be assigned before its children initialize.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
// Managemet Console Library
using ManagementConsoleLibrary;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    /// <summary>
    /// Communication Process Report controller generated.
    /// </summary>
    public abstract partial class CommunicationProcessReportControllerGenerated
        : ManagementConsoleControllerBase<Models.CommunicationProcessReportModel>
    {
        #region - Class Elements -

        /// <summary>
        /// Creates the owner company text box once and links it to its label. It also tags the
        /// model's company code node with an identifier so that node can be traced back to this
        /// box.
        /// </summary>
        public virtual void InitializeOwnerCompanyElement()
        {
            if (_txtOwnerCompany == null)
            {
                // One wrapper instance is shared by HelpText and Title, so both start as the same
                // empty text.
                var emptyString = new StringValueWrapper(string.Empty);
                // The alias refers to this instance, so assigning through it is the same as
                // assigning the field directly.
                var controller = this;

                // The constructor argument is the sentence code that is repeated in the node
                // identifier below. ValueNode is a lambda that re-reads the model each time it
                // runs, while Value copies the node reference once here. ParentElement takes
                // whatever cell 2 of the company row holds at this moment, so that cell's
                // initializer should run first.
                var txtOwnerCompany = new MVCViewTextBox("ManagementConsole.Communication.CommunicationProcessReport.txtOwnerCompany")
                {
                    Controller = this,
                    Id = "txtOwnerCompany",
                    Name = "txtOwnerCompany",
                    ValueNode = () => Model.InboxItem.Value.CompanyCode,
                    ParentElement = _tdCellMainTblCompanySectionTableTrRow0TdCell2,
                    HelpText = emptyString,
                    Title = emptyString,
                    Value = Model.InboxItem.Value.CompanyCode,
                    MaxLength = 400
                };

                // The field is stored before the label link so that _txtOwnerCompany is not null
                // on the next line.
                controller._txtOwnerCompany = txtOwnerCompany;
                                    // The label field is read as it stands now; if the label has
                                    // not been initialized yet, AssociatedLabel receives its
                                    // current, possibly null, value.
                                    _txtOwnerCompany.AssociatedLabel = _lblOwnerCompanyLabel;

        // The identifier is attached only when the inbox item has a value, its company code is not
        // null and that code is enabled. In any other case the code node keeps whatever NodeId it
        // already had.
        if (Model.InboxItem.HasValue && Model.InboxItem.Value.CompanyCode != null && Model.InboxItem.Value.CompanyCode.IsEnabled)
        {
            // The identifier's Name equals the text box Id and its SentenceCode equals the box's
            // constructor argument, which keeps model node and view element matched by the same
            // keys.
            var nodeId = new MVCViewElementNodeIdentifier(Model.InboxItem.Value.CompanyCode);
            nodeId.Name = "txtOwnerCompany";
            nodeId.Label = new StringValueWrapper("Owner Company");
            nodeId.SentenceCode = new StringValueWrapper(@"ManagementConsole.Communication.CommunicationProcessReport.txtOwnerCompany"); 
            Model.InboxItem.Value.CompanyCode.NodeId = nodeId;
        }
            
            }
        }          

        /// <summary>
        /// Creates a cell with the Validation CSS class in the company section row. It has no child
        /// collection and no children.
        /// </summary>
        public virtual void InitializeCellMainCompanySectionTableRow0Cell3Element()
        {
            if (_tdCellMainTblCompanySectionTableTrRow0TdCell3 == null)
            {
                var controller = this;
                // The cell is attached to the company row through ParentElement only; nothing in
                // this method adds it to that row's cell collection.
                var tdCellMainTblCompanySectionTableTrRow0TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tdCellMain_tblCompanySectionTable_trRow0_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _tdCellMainTblCompanySectionTableTrRow0
                };
                controller._tdCellMainTblCompanySectionTableTrRow0TdCell3 = tdCellMainTblCompanySectionTableTrRow0TdCell3;
            }
        }          
          
    #region - Cell: tdCellMain_fdsMainSectionFieldSet -

        /// <summary>
        /// Creates the main section fieldset under the main cell, gives it the Process Report
        /// legend and fills it with the main section table.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetElement()
        {
            if (_tdCellMainFdsMainSectionFieldSet == null)
            {
                var controller = this;
                var tdCellMainFdsMainSectionFieldSet = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    Id = @"tdCellMain_fdsMainSectionFieldSet",
                    ParentElement = _tdCellMain,
                    SentenceCode = "ManagementConsole.Communication.CommunicationProcessReport.swMainSection"
                };
                // Storing the fieldset before building the table matters: the table reads
                // _tdCellMainFdsMainSectionFieldSet as its ParentElement, and without this step it
                // would get null.
                controller._tdCellMainFdsMainSectionFieldSet = tdCellMainFdsMainSectionFieldSet;
                _tdCellMainFdsMainSectionFieldSet.Legend = new StringValueWrapper("Process Report");
                // The child collection must exist before the table is added on the next lines.
                _tdCellMainFdsMainSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCellMainMainSectionFieldSetMainSectionTableElement();
                _tdCellMainFdsMainSectionFieldSet.ChildElements.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTable);
            }
        }

        /// <summary>
        /// Creates the form table and its eight rows. Each row initializer fills its field, and
        /// that field is then added, so the Row0 to Row7 calls fix the display order of the rows.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableElement()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTable == null)
            {
                var controller = this;
                var tdCellMainFdsMainSectionFieldSetTblMainSectionTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = @"tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable",
                    CssClass = @"Form",
                    ParentElement = _tdCellMainFdsMainSectionFieldSet
                };
                // The table is stored before any row is built because each row's ParentElement
                // reads this field.
                controller._tdCellMainFdsMainSectionFieldSetTblMainSectionTable = tdCellMainFdsMainSectionFieldSetTblMainSectionTable;
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCellMainMainSectionFieldSetMainSectionTableRow0Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow1Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow1);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow2Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow2);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow3Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow3);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow4Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow4);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow5Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow5);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow6Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow6);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow7Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTable.ChildElements.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow7);
            }
        }

        /// <summary>
        /// Creates row 0 and adds its three cells in order: label, field, then the third cell.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow0Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0 == null)
            {
                var controller = this;
                var tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow0",
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTable
                };
                controller._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0 = tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0;
                // Rows hold cells in a dedicated cell collection rather than the generic child
                // collection used by tables and cells.
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
                InitializeCellMainMainSectionFieldSetMainSectionTableRow0Cell1Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow0Cell2Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2);
                InitializeCellMainMainSectionFieldSetMainSectionTableRow0Cell3Element();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0.Cells.Add(_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3);
            }
        }

        /// <summary>
        /// Creates the label-styled cell of row 0 and places the sender type label inside it.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow0Cell1Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1 == null)
            {
                var controller = this;
                var tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow0_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0
                };
                controller._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1 = tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1;
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSenderTypeLabelElement();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.ChildElements.Add(_lblSenderTypeLabel);
            }
        }          

        /// <summary>
        /// Creates the sender type label once. The screen code is registered through AddIfNew, so
        /// repeated registration does not add it twice.
        /// </summary>
        public virtual void InitializeSenderTypeLabelElement()
        {
            if (_lblSenderTypeLabel == null)
            {
                IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationProcessReport");
                var controller = this;
                // AssociatedElementId links the label to the sender type box by its id string, so
                // this value must stay equal to that box's Id.
                var lblSenderTypeLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationProcessReport.txtSenderType")
                {
                    Controller = this,
                    Id = @"lblSenderTypeLabel",
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1,
                    AssociatedElementId = "txtSenderType"
                };
                controller._lblSenderTypeLabel = lblSenderTypeLabel;
                _lblSenderTypeLabel.Text = new StringValueWrapper("Type");
                // The JSON attribute is written only when the label text is a format wrapper; a
                // plain StringValueWrapper text gets no data-sentencevalues attribute.
                if (_lblSenderTypeLabel.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    var swm = _lblSenderTypeLabel.Text as StringFormatValueWrapper;
                    foreach (var valuePair in swm.Values)
                    {
                        // Each format value becomes an entry with an empty sentence code, and a
                        // value without content becomes an empty string. For values ("A", none)
                        // the list holds two entries whose values are "A" and "".
                        list.Add(new { sentenceCode = string.Empty, value = valuePair.HasValue ? valuePair.Value : string.Empty } );
                    }
                    // The list is serialized with the HTML attribute helper before it goes into
                    // the data-sentencevalues attribute.
                    _lblSenderTypeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }          

        /// <summary>
        /// Creates the field-styled cell of row 0 and places the sender type text box inside it,
        /// next to the label cell.
        /// </summary>
        public virtual void InitializeCellMainMainSectionFieldSetMainSectionTableRow0Cell2Element()
        {
            if (_tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 == null)
            {
                var controller = this;
                var tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tdCellMain_fdsMainSectionFieldSet_tblMainSectionTable_trRow0_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0
                };
                controller._tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 = tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2;
                // The collection is created before the box initializer runs, and the box is added
                // only after that call has filled _txtSenderType.
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSenderTypeElement();
                _tdCellMainFdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.ChildElements.Add(_txtSenderType);
            }
        }
        #endregion - Cell: tdCellMain_fdsMainSectionFieldSet -

        #endregion - Class Elements -
    }
}
