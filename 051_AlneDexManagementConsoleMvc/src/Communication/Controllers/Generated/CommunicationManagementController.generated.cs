/*
 * Builds part of the communication management page's view element tree. One part is a per-row
 * "View" link that opens a process report in a modal dialog. The other is a chain of containers:
 * row, cell, field set, table, row, cell and div, which ends in the outbox items grid. Each
 * container initializer creates its element only while its backing field is null, points
 * ParentElement at the field one level up, then calls the next initializer and adds that field to
 * its own children. Entering at InitializeRow5Element therefore fills every parent field before
 * any child reads it.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.ManagementConsole.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ManagementConsole.Mvc.Communication.Controllers;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<CommunicationManagementModel>
    {
        #region ViewElements

        #region OutboxItems

        #region ProcessReportLinkP3Gen

        /// <summary>
        /// Creates a new link on every call rather than caching one, so it can be called once per
        /// grid row. The row index makes each Id distinct: row 2 gives
        /// "lnkProcessReportLinkP3Gen_2".
        /// </summary>
        public virtual MVCViewLink InitializeProcessReportLinkP3GenElement(
                                                        MVCViewElement processReportColumn,
                                                        InboxItemModelValueNode item, int rowIdxInboxItems)
        {
            // The help text, the title and the visible text are all the fixed string "View", so
            // every row's link looks the same and only its arguments differ.
            StringValueWrapper helpText = new StringValueWrapper("View");
            StringValueWrapper title = new StringValueWrapper("View");
            
            MVCViewLink ret = new MVCViewLink("ManagementConsole.Communication.CommunicationManagement.lnkProcessReportLinkP3Gen@") // Controller sentence code
            {
                Controller = this,
                Id = string.Format("lnkProcessReportLinkP3Gen_{0}", rowIdxInboxItems),
                ParentElement = processReportColumn,
                HelpText = helpText,
                Title = title,
                
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
                Text = new StringValueWrapper("View"),
                    
            };

            // Clicking the link opens the Index action of CommunicationProcessReport, in this
            // controller's area, inside a 600-wide modal. The modal can be closed by its close
            // control, because ModalClose is true, but not by the Esc key.
            ret.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = "ProcessReportLinkModal",
                DialogWidth = 600,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = AREA_NAME,
                ControllerName = "CommunicationProcessReport",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection()
                            {
                                new MVCViewArgument()
                                {
                                    // The dialog receives the row item's Id as "id" and the
                                    // model's current node Id as "nodeId". Both are read when the
                                    // link is built, so Model.CurrentNode and item.Value must be
                                    // non-null here or a NullReferenceException is thrown.
                                    Name = "id",
                                    Value = item.Value.Id,
                                },
                                new MVCViewArgument()
                                {
                                    Name = "nodeId",
                                    Value = Model.CurrentNode.Value.Id,
                                },
                            }
			});			
			
			// This runs after the click trigger is attached, so GetServiceActionConfiguration
			// receives the finished link together with the key of the one action it opens.
			GetServiceActionConfiguration(new string[] {
                                                              "CommunicationProcessReport.Index", 
			                                                 } , ret);

			// ParentElement is set, but the link is not added to processReportColumn's children
			// here. Placing it is left to the caller.
			return ret;
            
        }

        #endregion
        #region row5
        
        /// <summary>
        /// Lazily builds the row that hangs under _tblMainTable. A second call does nothing, so the
        /// row and its single cell are never duplicated.
        /// </summary>
        public virtual void InitializeRow5Element()
        {
            if(_trRow5 == null)
            {
                CommunicationManagementControllerGenerated controlerRef = this;
                _trRow5 = new MVCViewTableRow(null) 
                {
                    Controller = this,
                    Id = "trRow5",
                    ParentElement = _tblMainTable
                };
                // The cell collection is created only on first build, right before its one cell is
                // added.
                _trRow5.Cells = new MVCViewTableCellCollection();

                // The row must already be assigned at this point, because Initializecell5Element
                // reads _trRow5 as its parent. The same construct-then-descend order is repeated
                // at every level below.
                Initializecell5Element();
                _trRow5.Cells.Add(_tdcell5);
            }
        }

        #region cell5

        /// <summary>
        /// Builds the single cell of row 5, which holds the outbox field set. It takes the same
        /// guard-on-null approach as the row.
        /// </summary>
        public virtual void Initializecell5Element()
        {
            if(_tdcell5 == null)
            {
                CommunicationManagementControllerGenerated controlerRef = this;
                _tdcell5 = new MVCViewTableCell(null) 
                {
                    Controller = this,
                    Id = "tdcell5",
                    ParentElement = _trRow5
                };

                // The child is initialized before it is added, so the collection receives the
                // built field set rather than null on first entry.
                _tdcell5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                Initializecell5OutBoxItemsWidgetFieldSetElement();
                _tdcell5.ChildElements.Add(_tdcell5FdsOutBoxItemsWidgetFieldSet);
            }
                      

        }

        #region OutBoxItemsWidgetFieldSet

        /// <summary>
        /// Builds the field set that frames the outbox widget. The sentence code identifies the
        /// widget for text lookup, and Legend gives the fixed caption "OutBox".
        /// </summary>
        public virtual void Initializecell5OutBoxItemsWidgetFieldSetElement()
        {
            if(_tdcell5FdsOutBoxItemsWidgetFieldSet == null)
            {
                CommunicationManagementControllerGenerated controlerRef = this;
                _tdcell5FdsOutBoxItemsWidgetFieldSet = new MVCViewFieldSet(null) 
                {
                    Controller = this,
                    Id = "tdcell5_fdsOutBoxItemsWidgetFieldSet",
                    ParentElement = _tdcell5,
                    
                    SentenceCode = "ManagementConsole.Communication.CommunicationManagement.swOutBoxItemsWidget",
                };
                _tdcell5FdsOutBoxItemsWidgetFieldSet.Legend = new StringValueWrapper("OutBox");

                // Holds exactly one child, the inner layout table built next.
                _tdcell5FdsOutBoxItemsWidgetFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                Initializecell5OutBoxItemsWidgetFieldSetOutBoxItemsWidgetTableElement();
                _tdcell5FdsOutBoxItemsWidgetFieldSet.ChildElements.Add(_tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTable);
            }
        }

        #region OutBoxItemsWidgetTable

        /// <summary>
        /// Builds the inner table with the "Form" CSS class. It holds one row and is parented to
        /// the field set.
        /// </summary>
        public virtual void Initializecell5OutBoxItemsWidgetFieldSetOutBoxItemsWidgetTableElement()
        {
            if(_tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTable == null)
            {
                CommunicationManagementControllerGenerated controlerRef = this;
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTable = new MVCViewTable(null) 
                {
                    Controller = this,
                    Id = "tdcell5_fdsOutBoxItemsWidgetFieldSet_tblOutBoxItemsWidgetTable",
                    CssClass = "Form",
                    ParentElement = _tdcell5FdsOutBoxItemsWidgetFieldSet,
                };

                // As in the levels above, the row is initialized first, then its field is added as
                // the table's only child.
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                Initializecell5OutBoxItemsWidgetFieldSetOutBoxItemsWidgetTableRow0Element();
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTable.ChildElements.Add(_tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0);
            }

        }

        #region trRow0

        /// <summary>
        /// Builds the table's single row. Its Id carries the full path of ancestor Ids, which keeps
        /// it distinct from the outer trRow5.
        /// </summary>
        public virtual void Initializecell5OutBoxItemsWidgetFieldSetOutBoxItemsWidgetTableRow0Element()
        {
            if(_tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0 == null)
            {
                CommunicationManagementControllerGenerated controlerRef = this;
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0 = new MVCViewTableRow(null) 
                {
                    Controller = this,
                    Id = "tdcell5_fdsOutBoxItemsWidgetFieldSet_tblOutBoxItemsWidgetTable_trRow0",
                    ParentElement = _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTable
                };
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0.Cells = new MVCViewTableCellCollection();

                Initializecell5OutBoxItemsWidgetFieldSetOutBoxItemsWidgetTableRow0Cell1Element();
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0.Cells.Add(_tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0TdCell1);
            }
        }
        #region cell1

        /// <summary>
        /// Builds the row's only cell, which spans 3 columns so the outbox grid takes the full form
        /// width.
        /// </summary>
        public virtual void Initializecell5OutBoxItemsWidgetFieldSetOutBoxItemsWidgetTableRow0Cell1Element()
        {
            if(_tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0TdCell1 == null)
            {
                CommunicationManagementControllerGenerated controlerRef = this;
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0TdCell1 = new MVCViewTableCell(null) 
                {
                    Controller = this,
                    Id = "tdcell5_fdsOutBoxItemsWidgetFieldSet_tblOutBoxItemsWidgetTable_trRow0_tdCell1",
                    ParentElement = _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0,
                    ColumnSpan = new IntValueWrapper(3),
                    
                    
                };

                // This cell's only child is the div that wraps the grid.
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializedivOutboxItemsElement();
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0TdCell1.ChildElements.Add(_divdivOutboxItems);
                // The span is set to 3 again after the child is added, so the cell ends with a
                // span of 3 either way.
                _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        #region OutboxItems

        /// <summary>
        /// Builds the div that directly contains the outbox items grid. It is the last container in
        /// the chain.
        /// </summary>
        public virtual void InitializedivOutboxItemsElement()
        {
            if(_divdivOutboxItems == null)
            {
                CommunicationManagementControllerGenerated controlerRef = this;
                _divdivOutboxItems = new MVCViewDiv(null) 
                {
                    Controller = this,
                    Id = "divdivOutboxItems",
                    ParentElement = _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0TdCell1
                };

                _divdivOutboxItems.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid is built by InitializeOutboxItemsElement. The div then adds whatever
                // _grdOutboxItems holds once that call returns.
                InitializeOutboxItemsElement();
                _divdivOutboxItems.ChildElements.Add(_grdOutboxItems);
            }
        }
        #endregion

        #endregion

        #endregion

        #endregion
        #endregion
        #endregion
        #endregion
      
        #endregion
        #endregion
    }
}
