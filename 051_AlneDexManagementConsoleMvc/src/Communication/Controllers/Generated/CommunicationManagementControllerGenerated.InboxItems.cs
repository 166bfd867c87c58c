/*
 * Builds the inbox-items grid of the communication management screen and the span shown in each
 * row's State cell. InitializeInboxItemsElement creates the grid once and caches it in
 * _grdInboxItems. When the InboxItems node holds a value, it wires two paginators to the
 * InboxItemsGoToPage action. It then adds six header columns and installs a row creator that
 * builds one row per inbox item, delegating each cell to a per-column initializer such as
 * InitializeStateElement. Both the grid and every row cell bind to nodes under Model.InboxItems,
 * which is read while the grid is being built.
 */
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Logging;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Communications;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    /// <summary>
    /// Communication Management Service controller (business logic layer) 
    /// </summary>
    public  abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<CommunicationManagementModel>
    {
		#region Controller overrides
        			
		
		/// <summary>
		/// Builds the grid lazily: once _grdInboxItems is set, later calls do nothing, so a rebuild
		/// needs that field cleared first.
		/// </summary>
		public virtual void InitializeInboxItemsElement()
        {

            if (_grdInboxItems == null)
            {
            
            
            
           // A single empty wrapper instance is shared by HelpText and Title, so both start out
           // empty.
           StringValueWrapper grdInboxItemsDfltStrVal = new StringValueWrapper ("");
            
			
		// ValueNode is a lambda, so the grid reads Model.InboxItems each time it evaluates it.
		// ParentElement, by contrast, captures whatever _divdivTableInbox holds right now, so that
		// element should already exist for the grid to have a parent.
		_grdInboxItems = new MVCViewGrid ("ManagementConsole.Communication.CommunicationManagement.grdInboxItems")
			{
				Controller = this,
				Id = "grdInboxItems",
			    ValueNode = () => Model.InboxItems,
			    ParentElement = _divdivTableInbox,
			    HelpText = grdInboxItemsDfltStrVal ,
			    Title = grdInboxItemsDfltStrVal ,
			    TableCssClass = "FenlalioGrid",
			    IsSelectable = false
			};
			
			 
							// Paginators are added only when the inbox node has a value; with no
							// value the grid has neither paginators nor an active paginator.
							if (Model.InboxItems.Value != null)
			{
			   // The top paginator is the numbered kind, sized from the node's child count and its
			   // more-children flag.
			   MVCViewNumberedPaginatorGrid CommunicationManagement_InboxItemsGoToPage_top_paginator = new MVCViewNumberedPaginatorGrid(Model.InboxItems.Value.ChildNodesCount, Model.InboxItems.Value.HasMoreChildNodes, _grdInboxItems);
			   
			   // Both paginators post back to the same InboxItemsGoToPage action of the
			   // CommunicationManagement controller in this controller's area.
			   CommunicationManagement_InboxItemsGoToPage_top_paginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
				CommunicationManagement_InboxItemsGoToPage_top_paginator.PostBackTrigger.AreaName = AREA_NAME;
				CommunicationManagement_InboxItemsGoToPage_top_paginator.PostBackTrigger.ActionName = "InboxItemsGoToPage";
				CommunicationManagement_InboxItemsGoToPage_top_paginator.PostBackTrigger.ControllerName = "CommunicationManagement";
			   _grdInboxItems.Paginators.Add(CommunicationManagement_InboxItemsGoToPage_top_paginator);
			   
			   
			
			   // The bottom paginator is the gradual-bind kind and takes the same count and
			   // more-children inputs as the top one.
			   MVCViewGradualBindPaginatorGrid CommunicationManagement_InboxItemsGoToPage_bottom_paginator = new MVCViewGradualBindPaginatorGrid(Model.InboxItems.Value.ChildNodesCount, Model.InboxItems.Value.HasMoreChildNodes, _grdInboxItems);
			  
			   CommunicationManagement_InboxItemsGoToPage_bottom_paginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
				CommunicationManagement_InboxItemsGoToPage_bottom_paginator.PostBackTrigger.AreaName = AREA_NAME;
				CommunicationManagement_InboxItemsGoToPage_bottom_paginator.PostBackTrigger.ActionName = "InboxItemsGoToPage";
				CommunicationManagement_InboxItemsGoToPage_bottom_paginator.PostBackTrigger.ControllerName = "CommunicationManagement";
			   _grdInboxItems.Paginators.Add(CommunicationManagement_InboxItemsGoToPage_bottom_paginator);
			   
    
			  // Only the bottom paginator becomes active; the top one is listed among the
			  // paginators but is not made active.
			  _grdInboxItems.ActivePaginator = CommunicationManagement_InboxItemsGoToPage_bottom_paginator;
			}
		 
		 	    
			// Each header Id, such as grdInboxItems_thcState, is matched by the HeaderId of the
			// row column built below, so renaming one needs the other renamed too. Headers are
			// added in the same order as the row cells: state, timestamp, acknowledge type,
			// content type, content class name, process report.
			MVCViewGridHeaderColumn thcState_ = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdcState@")
								{
									Id = "grdInboxItems_thcState",
									 Text = new StringValueWrapper("State"),
									 DisplayOrderBy = false
								};
								_grdInboxItems.HeaderColumns.Add(thcState_);
			   
			   
			MVCViewGridHeaderColumn thcTimestamp_ = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdcTimestamp@")
								{
									Id = "grdInboxItems_thcTimestamp",
									 Text = new StringValueWrapper("Timestamp"),
									 DisplayOrderBy = false
								};
								_grdInboxItems.HeaderColumns.Add(thcTimestamp_);
			   
			   
			MVCViewGridHeaderColumn thcAcknowledgeType_ = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdcAcknowledgeType@")
								{
									Id = "grdInboxItems_thcAcknowledgeType",
									 Text = new StringValueWrapper("AcknowledgeType"),
									 DisplayOrderBy = false
								};
								_grdInboxItems.HeaderColumns.Add(thcAcknowledgeType_);
			   
			   
			MVCViewGridHeaderColumn thcContentType_ = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdcContentType@")
								{
									Id = "grdInboxItems_thcContentType",
									 Text = new StringValueWrapper("Content Type"),
									 DisplayOrderBy = false
								};
								_grdInboxItems.HeaderColumns.Add(thcContentType_);
			   
			   
			// The last two headers use a th prefix and P2Gen resource keys; their row columns
			// refer to these exact ids.
			MVCViewGridHeaderColumn thContentClassName_ = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdContentClassNameP2Gen@")
								{
									Id = "grdInboxItems_thContentClassName",
									 Text = new StringValueWrapper("Content Class Name"),
									 DisplayOrderBy = false
								};
								_grdInboxItems.HeaderColumns.Add(thContentClassName_);
			   
			   
			MVCViewGridHeaderColumn thProcessReport_ = new MVCViewGridHeaderColumn("ManagementConsole.Communication.CommunicationManagement.tdProcessReportP2Gen@")
								{
									Id = "grdInboxItems_thProcessReport",
									 Text = new StringValueWrapper("Process Report"),
									 DisplayOrderBy = false
								};
								_grdInboxItems.HeaderColumns.Add(thProcessReport_);
			   
			   
							   
			 
			 	 // The creator receives a row index and an item node. The index feeds every
			 	 // per-cell element id, so row 3 gets a state span with Id spnState_3.
			 	 var curRowCreator = new MVCViewGridRowCreator<InboxItemModelValueNode>((rowIdxInboxItems, item) => 
		   
			    {
			    var row = new MVCViewGridRow(_grdInboxItems, rowIdxInboxItems, null)
								{
									Controller = this
								};
			    // The row copies the grid's visibility as it stands when the row is created.
			    row.IsVisible = _grdInboxItems.IsVisible;
			    
				// Every cell follows the same three steps: add the column to the row, pass it as
				// parent to the cell initializer, then add the returned element to the column.
				var stateColumn = new MVCViewGridColumn(row, null) 
				{ 
					Id="grdInboxItemstd_thcState",
				   HeaderId ="grdInboxItems_thcState",
					
					
				};
				row.Columns.Add(stateColumn);
				var stateElement = InitializeStateElement(stateColumn, item, rowIdxInboxItems);
				stateColumn.Elements.Add(stateElement);     
			    
				var timestampColumn = new MVCViewGridColumn(row, null) 
				{ 
					Id="grdInboxItemstd_thcTimestamp",
				   HeaderId ="grdInboxItems_thcTimestamp",
					
					
				};
				row.Columns.Add(timestampColumn);
				var timestampElement = InitializeTimestampElement(timestampColumn, item, rowIdxInboxItems);
				timestampColumn.Elements.Add(timestampElement);     
			    
				var acknowledgeTypeColumn = new MVCViewGridColumn(row, null) 
				{ 
					Id="grdInboxItemstd_thcAcknowledgeType",
				   HeaderId ="grdInboxItems_thcAcknowledgeType",
					
					
				};
				row.Columns.Add(acknowledgeTypeColumn);
				var acknowledgeTypeElement = InitializeAcknowledgeTypeElement(acknowledgeTypeColumn, item, rowIdxInboxItems);
				acknowledgeTypeColumn.Elements.Add(acknowledgeTypeElement);     
			    
				var contentTypeColumn = new MVCViewGridColumn(row, null) 
				{ 
					Id="grdInboxItemstd_thcContentType",
				   HeaderId ="grdInboxItems_thcContentType",
					
					
				};
				row.Columns.Add(contentTypeColumn);
				var contentTypeElement = InitializeContentTypeElement(contentTypeColumn, item, rowIdxInboxItems);
				contentTypeColumn.Elements.Add(contentTypeElement);     
			    
				var contentClassNameColumn = new MVCViewGridColumn(row, null) 
				{ 
					Id="grdInboxItemstd_thContentClassName",
				   HeaderId ="grdInboxItems_thContentClassName",
					
					
				};
				row.Columns.Add(contentClassNameColumn);
				// The content class name cell uses its own generated initializer rather than a
				// plain one named after the column.
				var contentClassNameElement = InitializeContentClassNameP2GenContentClassNameElement(contentClassNameColumn, item, rowIdxInboxItems);
				contentClassNameColumn.Elements.Add(contentClassNameElement);     
			    
				var processReportColumn = new MVCViewGridColumn(row, null) 
				{ 
					Id="grdInboxItemstd_thProcessReport",
				   HeaderId ="grdInboxItems_thProcessReport",
					
					
				};
				row.Columns.Add(processReportColumn);
				// The process report cell is filled by a link initializer rather than a span.
				var processReportElement = InitializeProcessReportLinkP3GenElement(processReportColumn, item, rowIdxInboxItems);
				processReportColumn.Elements.Add(processReportElement);  
				return row;     
			    }
			    );     

			// Rows come from a collection creator over Model.InboxItems, which applies
			// curRowCreator to each item node.
			_grdInboxItems.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<InboxItemModelValueNode, InboxItemModel>(Model.InboxItems, curRowCreator);
           // Only a non-null, enabled inbox node gets an identifier, and that identifier carries
           // the grid's own Id, grdInboxItems.
           if (!ReferenceEquals(Model.InboxItems, null) && Model.InboxItems.IsEnabled)
           {
               var nameInboxItems = new MVCViewElementNodeIdentifier(Model.InboxItems);
               nameInboxItems.Name = "grdInboxItems";
               Model.InboxItems.NodeId = nameInboxItems;
           }
           }
        }

		
 
		/// <summary>
		/// Returns the State span for one row. It sets the span's key and text from the item's
		/// state, adds a sentence-values attribute when the text is a format wrapper, and names the
		/// state node after the span.
		/// </summary>
		public virtual MVCViewSpan InitializeStateElement(MVCViewElement cStateColumn, InboxItemModelValueNode item, int rowIdxInboxItems)
        {

			// AddIfNew keeps the screen-code list free of duplicates, so calling this once per row
			// registers the code only once.
			IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.InboxState");
         // The span's key is the state screen code plus the state value, e.g. a State of Processed
         // gives "CommonLibrary.Communications.InboxState.Processed". State.Value is read only
         // when the item and its state have values; otherwise the key ends with an empty state.
         var span_ = new MVCViewSpan("CommonLibrary.Communications.InboxState."+(item.HasValue && item.Value.State.HasValue ? item.Value.State.Value.ToString() : string.Empty))
						{
							// Ids are unique per row because they embed the row index, for example
							// spnState_0 for the first row.
							Controller = this,
							Id = string.Format("spnState_{0}", rowIdxInboxItems),
						    ValueNode = () => item.Value.State,
						    ParentElement = cStateColumn
						};                     
                  // The text is the State node itself when present; otherwise it is null, so an
                  // item without a state shows no text.
                  span_.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null ;
				  // Runs only when the text is a StringFormatValueWrapper. Each format value
				  // becomes an object with an empty id and the value, or an empty string when the
				  // value is missing. For example, two values with the second missing yield two
				  // entries, the second having an empty value.
				  if (span_.Text is StringFormatValueWrapper)
				  {
				    var attributeObjectsList = new List<object>();
				    var text = span_.Text as StringFormatValueWrapper;
				    foreach (var val in text.Values)
				    {
				        attributeObjectsList.Add(new 
				        {
				          id= string.Empty,
				          value = val.HasValue? val.Value : string.Empty
				        });
				    }
				    // The list is serialized into the data-sentencevalues attribute of the
				    // rendered span.
				    span_.Attributes["data-sentencevalues"] = attributeObjectsList.SerializeToHtmlAttribute();
				  }
                  
                  // The state node gets an identifier only when it exists and is enabled. The name
                  // matches the span Id, so row 2 names its node spnState_2.
                  if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
                  {
                      var name = new MVCViewElementNodeIdentifier(item.Value.State);
                      name.Name = string.Format("spnState_{0}", rowIdxInboxItems);
                      item.Value.State.NodeId = name;
                  }
                  



                  // Every path returns the span, even for rows whose item or state has no value.
                  return span_;
        }
        #endregion
    }
}
