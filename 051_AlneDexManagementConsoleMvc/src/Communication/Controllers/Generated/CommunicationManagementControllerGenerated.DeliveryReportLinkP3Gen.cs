/*
 * Builds part of the CommunicationManagement view's element tree: a per-row "View" link that opens
 * an outbox item's delivery report in a modal dialog, and a chain of nested elements (row, cell,
 * field set, table, row, cell, div) that holds the queue-message grid. Each chain method creates
 * its element only while the backing field is null and sets ParentElement from the field of the
 * element above it. It then calls the method for the next level down and adds that element to its
 * own child collection. Because parents are read from fields when a child is created, the chain is
 * meant to be entered from InitializeRowQueueMessageElement downward. The link method caches
 * nothing and returns a new link on every call.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    /// <summary>
    /// The generated controller class representing the 'CommunicationManagement' view.
    /// </summary>
    public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<CommunicationManagementModel>
    {
	    /// <summary>
	    /// Called once per outbox row. The Id carries the row index, so row 2 gives
	    /// "lnkDeliveryReportLinkP3Gen_2" and ids stay distinct when many rows are rendered.
	    /// </summary>
	    public virtual MVCViewLink InitializeDeliveryReportLinkP3GenElement(
	    	MVCViewElement deliveryReportColumn,
            Fenlalio.CommonLibrary.MvcBase.Communications.Models.OutboxItemModelValueNode item
            , int rowIdxOutboxItems
	    ) {
	    	MVCViewLink lnkDeliveryReportLinkP3Gen;

	    	lnkDeliveryReportLinkP3Gen = new MVCViewLink("ManagementConsole.Communication.CommunicationManagement.lnkDeliveryReportLinkP3Gen@") {
                Controller = this,
                Id = string.Format("lnkDeliveryReportLinkP3Gen_{0}", rowIdxOutboxItems),
	            ParentElement = deliveryReportColumn,
                HelpText = new StringValueWrapper("View"),
                Title = new StringValueWrapper("View"),
                Text = new StringValueWrapper("View"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                    return false;
                })
	        };

            #region HERE BE DRAGONS :)
            // This branch runs only when Text is a StringFormatValueWrapper. Each format value
            // becomes an object with an empty Key, and a value whose HasValue is false becomes an
            // empty string. The list is then serialized into the data-sentencevalues attribute.
            if (lnkDeliveryReportLinkP3Gen.Text is StringFormatValueWrapper) {
                var values = new List<object>();
                var svw = lnkDeliveryReportLinkP3Gen.Text as StringFormatValueWrapper;
                foreach (var value in svw.Values)
                    values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                lnkDeliveryReportLinkP3Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            

            MVCViewElementTrigger triggerOpenPageInModalDialogBox;

            // The trigger loads the Index action of CommunicationDeliveryReport in area AREA_NAME
            // inside the dialog "DeliveryReportLinkModal", 600 wide. It passes the row item's id
            // as "id" and the current node's id as "nodeId". Both item.Value and
            // Model.CurrentNode.Value are dereferenced here, so they must be non-null when the
            // link is built, or a NullReferenceException is thrown.
            triggerOpenPageInModalDialogBox = new MVCViewElementOpenPageInModalDialogBoxTrigger() {            	ModalDialogId = "DeliveryReportLinkModal"
			    , DialogWidth = 600
			    , ScrollBar = false
			    , EscClose = false
			    , ModalClose = true
			    , ShowTitle = true
			    , IframeScrollBar = true
              ,
              AreaName = AREA_NAME,
              ControllerName = "CommunicationDeliveryReport",
              ActionName = "Index",
              Arguments = new MVCViewArgumentCollection(
              	new MVCViewArgument[] {
              		new MVCViewArgument() { Name = "id", Value = item.Value.Id },
              		new MVCViewArgument() { Name = "nodeId", Value = Model.CurrentNode.Value.Id }
              	}
              	)
			};

			// The click behaviour comes only from this trigger, since OpenInNewWindow above always
			// yields false.
			lnkDeliveryReportLinkP3Gen.OnClick.Add(triggerOpenPageInModalDialogBox);
            // The action key uses Controller.Action form and names the same controller and action
            // the trigger opens.
            GetServiceActionConfiguration(new string[] { "CommunicationDeliveryReport.Index" }, lnkDeliveryReportLinkP3Gen);

			return lnkDeliveryReportLinkP3Gen;
            #endregion
        }

	    /// <summary>
	    /// Top of the chain. The row takes _tblMainTable as its parent, so that field should
	    /// already be set before this runs. A second call finds _trRowQueueMessage set and does
	    /// nothing.
	    /// </summary>
	    public virtual void InitializeRowQueueMessageElement() {
	        if (_trRowQueueMessage == null) {
            	_trRowQueueMessage = new MVCViewTableRow() {
                    Controller = this,
                    Id = "trRowQueueMessage",
                    ParentElement = _tblMainTable
                };
		    // The Cells collection is created inside the null check, so repeated calls neither
		    // reset it nor add the cell twice.
		    _trRowQueueMessage.Cells = new MVCViewTableCellCollection();
                Initializecell6Element();
            	_trRowQueueMessage.Cells.Add(_tdcell6);
	        }
	    }
    	
	    /// <summary>
	    /// ParentElement reads _trRowQueueMessage when the cell is created. Called outside the
	    /// chain before the row exists, the cell would keep a null parent even after the row is
	    /// built later.
	    /// </summary>
	    public virtual void Initializecell6Element() {
	        if (_tdcell6 == null) {
            	_tdcell6 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "tdcell6",
                    ParentElement = _trRowQueueMessage
                };
		    _tdcell6.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                Initializecell6QueueMessageItemsWidgetFieldSetElement();
            	_tdcell6.ChildElements.Add(_tdcell6FdsQueueMessageItemsWidgetFieldSet);
	        }
	    }
    	
	    /// <summary>
	    /// The field set gets a sentence code and a fixed "Queue Messages To Process" legend, and
	    /// holds the widget's table as its only child.
	    /// </summary>
	    public virtual void Initializecell6QueueMessageItemsWidgetFieldSetElement() {
	        if (_tdcell6FdsQueueMessageItemsWidgetFieldSet == null) {
            	_tdcell6FdsQueueMessageItemsWidgetFieldSet = new MVCViewFieldSet() {
                    Controller = this,
                    Id = "tdcell6_fdsQueueMessageItemsWidgetFieldSet",
                    ParentElement = _tdcell6,
                    SentenceCode = "ManagementConsole.Communication.CommunicationManagement.swQueueMessageItemsWidget"
                };
			_tdcell6FdsQueueMessageItemsWidgetFieldSet.Legend = new StringValueWrapper("Queue Messages To Process");
		    _tdcell6FdsQueueMessageItemsWidgetFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                Initializecell6QueueMessageItemsWidgetFieldSetQueueMessageItemsWidgetTableElement();
            	_tdcell6FdsQueueMessageItemsWidgetFieldSet.ChildElements.Add(_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTable);
	        }
	    }
    	
	    /// <summary>
	    /// The table is styled with the "Form" CSS class and holds a single row built by the next
	    /// method.
	    /// </summary>
	    public virtual void Initializecell6QueueMessageItemsWidgetFieldSetQueueMessageItemsWidgetTableElement() {
	        if (_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTable == null) {
            	_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTable = new MVCViewTable() {
                    Controller = this,
                    Id = "tdcell6_fdsQueueMessageItemsWidgetFieldSet_tblQueueMessageItemsWidgetTable",
                    CssClass = "Form",
                    ParentElement = _tdcell6FdsQueueMessageItemsWidgetFieldSet
                };
		    _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                Initializecell6QueueMessageItemsWidgetFieldSetQueueMessageItemsWidgetTableRow0Element();
            	_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTable.ChildElements.Add(_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0);
	        }
	    }
    	
	    /// <summary>
	    /// This row holds exactly one cell, which the next method creates.
	    /// </summary>
	    public virtual void Initializecell6QueueMessageItemsWidgetFieldSetQueueMessageItemsWidgetTableRow0Element() {
	        if (_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0 == null) {
            	_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0 = new MVCViewTableRow() {
                    Controller = this,
                    Id = "tdcell6_fdsQueueMessageItemsWidgetFieldSet_tblQueueMessageItemsWidgetTable_trRow0",
                    ParentElement = _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTable
                };
		    _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0.Cells = new MVCViewTableCellCollection();
                Initializecell6QueueMessageItemsWidgetFieldSetQueueMessageItemsWidgetTableRow0Cell1Element();
            	_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0.Cells.Add(_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1);
	        }
	    }
    	
	    public virtual void Initializecell6QueueMessageItemsWidgetFieldSetQueueMessageItemsWidgetTableRow0Cell1Element() {
	        if (_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1 == null) {
            	_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "tdcell6_fdsQueueMessageItemsWidgetFieldSet_tblQueueMessageItemsWidgetTable_trRow0_tdCell1",
                    ParentElement = _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0
                };
            	// A ColumnSpan of 3 makes the single cell stretch across three columns of the
            	// table. The same value is assigned again after the children are added.
            	_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
		    _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializedivQueueMessageItemsElement();
            	_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1.ChildElements.Add(_divdivQueueMessageItems);
            	_tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
	        }
	    }
    	
	    /// <summary>
	    /// Bottom of this chain. The div wraps the queue-message grid, and _grdQueueMessageItems is
	    /// read right after InitializeQueueMessageItemsElement returns. That method must therefore
	    /// have assigned the field, or a null child is added.
	    /// </summary>
	    public virtual void InitializedivQueueMessageItemsElement() {
	        if (_divdivQueueMessageItems == null) {
            	_divdivQueueMessageItems = new MVCViewDiv() {
                    Controller = this,
                    Id = "divdivQueueMessageItems",
                    ParentElement = _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1
                };
		    _divdivQueueMessageItems.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQueueMessageItemsElement();
            	_divdivQueueMessageItems.ChildElements.Add(_grdQueueMessageItems);
	        }
	    }
    }
}
