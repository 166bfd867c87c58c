/*
 * Builds view elements for the operations support page: a per-row span that shows a "FAlSE" text
 * when a procedure request's DefineLots value is false, a line break, a request-date span, and a
 * container holding a four-column grid of request dates. Apart from the per-row span, each
 * Initialize method creates its element once, guarded by a null check on a backing field, and then
 * stores it in ViewData under its id. The container method calls the grid initializer before
 * adding the grid as its child. For each item of Model.RDVList, the grid's row creator builds one
 * cell per date column and fills it through a per-column span initializer. Spans whose text is a
 * format wrapper get their format values serialized into a data-sentencevalues attribute.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using System.Xml.Serialization;
    
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcBase;
    
    
    public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel>
    {

		#region Virtual Initialize Methods

		#region InitializeSpnDefineLotsFalseElement

		/// <summary>
		/// Generated method for initializing the element <em>spnDefineLotsFalse</em>
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSpnDefineLotsFalseElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement defineLotsColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPRListGrid)
		{
		    // One wrapper instance is shared by HelpText, Title and Text, so all three show the
		    // same string.
		    var notLabelText = new StringValueWrapper("FAlSE");

			// No backing field caches this span, so every call builds a new one; the row index
			// makes ids distinct per row, e.g. row 3 gives "spnSpnDefineLotsFalse_3".
			var spn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(
				"ManagementConsole.AdvancedAdmin.OperationsSupport.spnSpnDefineLotsFalse@")
				{
					Controller = this,
					Id = string.Format("spnSpnDefineLotsFalse_{0}", rowIdxPRListGrid),                    
					IsVisible = new DelegateValueWrapper<bool?>(() =>
						{
							// Because visibility is a delegate, it is worked out each time it is
							// read: DefineLots true gives false (hidden), false gives true
							// (shown), and no value gives null.
							return item.Value.DefineLots.Value.HasValue ? !item.Value.DefineLots.Value : null as bool?;
						}),                    
					ParentElement = defineLotsColumn,
					HelpText = notLabelText,
					Title = notLabelText,
					Text = notLabelText,
				};
			// The branch runs only when Text is a StringFormatValueWrapper at runtime.
			if (spn.Text is StringFormatValueWrapper)
			{
				var stringValuesArray = new List<object>();
				var stringFormatVariable = spn.Text as StringFormatValueWrapper;

				foreach (var valueToAdd in stringFormatVariable.Values)
				{
					// Every entry has an empty key, and a value with nothing in it becomes empty
					// text, e.g. values "a" and none give two entries with texts "a" and "".
					stringValuesArray.Add(
						new
						{
							key = "",
							text = valueToAdd.HasValue ? valueToAdd.Value : string.Empty,
						});
				}
				// The list goes through JsonHelper so it can sit inside an HTML attribute.
				spn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringValuesArray);
			}
			// The caller adds the returned span to the grid cell passed in as defineLotsColumn.
			return spn;
		}
		#endregion

		#region InitializeBreaklineBeforePRElement

		/// <summary>
		/// Generated method for initializing the element <em>brkBreaklineBeforePR</em>
		/// </summary>
		public virtual void InitializeBreaklineBeforePRElement()
		{
            // The null check makes repeated calls do nothing, so ViewData is written only when the
            // element is first created.
            if (_brkBreaklineBeforePR == null)
            {
                // A null resource key is passed here, unlike the grid spans, which pass keys
                // ending in "@".
                _brkBreaklineBeforePR = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null)
			    {
				    Controller = this,
				    Id = "brkBreaklineBeforePR",
			    };
									
							
				ViewData["brkBreaklineBeforePR"] = _brkBreaklineBeforePR;
            }
		}
		#endregion

		#region InitializeRequestDateViewSpanElement

		/// <summary>
		/// Generated method for initializing the element <em>spnRequestDateViewSpan</em>
		/// </summary>
		public virtual void InitializeRequestDateViewSpanElement()
		{
            if (_spnRequestDateViewSpan == null)
            {
                _spnRequestDateViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			    {
				    Controller = this,
				    Id = "spnRequestDateViewSpan",
			    };
                // Text is taken from the model only when RequestDateViewSpan has a value;
                // otherwise it is null, and the format branch below is skipped.
                _spnRequestDateViewSpan.Text = (Model.RequestDateViewSpan.HasValue ?  Model.RequestDateViewSpan : null);
                // Same serialization as the per-row span: each format value becomes a key/text
                // pair with an empty key and empty text when it has no value.
                if (_spnRequestDateViewSpan.Text is StringFormatValueWrapper)
                {
                    var stringValuesArray = new List<object>();
                    var stringFormatVariable = _spnRequestDateViewSpan.Text as StringFormatValueWrapper;
				
                    foreach (var valueToAdd in stringFormatVariable.Values)
                    {
                        stringValuesArray.Add( 
                        new {
                            key = "",
                            text = valueToAdd.HasValue ? valueToAdd.Value : string.Empty
                        }); 
                    }
                    _spnRequestDateViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringValuesArray);
                }
				
							
				// Stored only on first creation, under the same name as the element's id.
				ViewData["spnRequestDateViewSpan"] = _spnRequestDateViewSpan;
            }
		}
		#endregion

		#region InitializeGridContainerRDVElement

		/// <summary>
		/// Generated method for initializing the element <em>divGridContainerRDV</em>
		/// </summary>
		public virtual void InitializeGridContainerRDVElement()
		{
            // Created once; later calls leave the existing container and its children alone.
            if (_divGridContainerRDV == null)
            {
                _divGridContainerRDV = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
			    {
				    Controller = this,
				    Id = "divGridContainerRDV",
				    CssClass = @"PaddingTop5",
			    };
                // The child collection must exist before the grid is added below.
                _divGridContainerRDV.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						
				
				
				// The field is assigned before this call, so the grid's ParentElement refers to
				// this container; if the grid already existed, the existing instance is added as
				// it is.
				InitializeRDVListGridElement();
                _divGridContainerRDV.ChildElements.Add(_grdRDVListGrid);
				ViewData["divGridContainerRDV"] = _divGridContainerRDV;
            }
		}
		#endregion

		#region InitializeRDVListGridElement

		/// <summary>
		/// Generated method for initializing the element <em>grdRDVListGrid</em>
		/// </summary>
		public virtual void InitializeRDVListGridElement()
		{
            if (_grdRDVListGrid == null)
            {
                // An empty string wrapper shared as the grid's HelpText and Title.
                var notLabelText = new StringValueWrapper("");
                _grdRDVListGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ManagementConsole.AdvancedAdmin.OperationsSupport.grdRDVListGrid")
				{
					Controller = this,
					Id = "grdRDVListGrid",
					ValueNode = () => 
					{
						// Runs only when ValueNode is invoked, so it returns Model.RDVList as it
						// is at that moment.
						return Model.RDVList; 
					},
					
					ParentElement = _divGridContainerRDV,
					HelpText = notLabelText,
					Title = notLabelText,
					TableCssClass = "FenlalioGrid",
					IsSelectable = false,
				};
														
				
				// Headers are added in this order, which sets the column order; their ids must
				// match the HeaderId values set on the row cells below.
				var tdRequestOnlinePublishingDateColumn = 
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
						"ManagementConsole.AdvancedAdmin.OperationsSupport.tdRequestOnlinePublishingDate@")
					{
						Id = "grdRDVListGrid_" + "thRequestOnlinePublishingDate",
						Text = new StringValueWrapper("RequestOnlinePublishingDate"),
						DisplayOrderBy = false,
					};
				_grdRDVListGrid.HeaderColumns.Add(tdRequestOnlinePublishingDateColumn);		
				var tdDueDateForReceivingRepliesColumn = 
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
						"ManagementConsole.AdvancedAdmin.OperationsSupport.tdDueDateForReceivingReplies@")
					{
						Id = "grdRDVListGrid_" + "thDueDateForReceivingReplies",
						Text = new StringValueWrapper("DueDateForReceivingReplies"),
						DisplayOrderBy = false,
					};
				_grdRDVListGrid.HeaderColumns.Add(tdDueDateForReceivingRepliesColumn);		
				var tdDueDateForReceivingClarificationsColumn = 
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
						"ManagementConsole.AdvancedAdmin.OperationsSupport.tdDueDateForReceivingClarifications@")
					{
						Id = "grdRDVListGrid_" + "thDueDateForReceivingClarifications",
						Text = new StringValueWrapper("DueDateForReceivingClarifications"),
						DisplayOrderBy = false,
					};
				_grdRDVListGrid.HeaderColumns.Add(tdDueDateForReceivingClarificationsColumn);		
				var tdDueDateForReceivingObjectionsColumn = 
					new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
						"ManagementConsole.AdvancedAdmin.OperationsSupport.tdDueDateForReceivingObjections@")
					{
						Id = "grdRDVListGrid_" + "thDueDateForReceivingObjections",
						Text = new StringValueWrapper("DueDateForReceivingObjections"),
						DisplayOrderBy = false,
					};
				_grdRDVListGrid.HeaderColumns.Add(tdDueDateForReceivingObjectionsColumn);		

				// Called with a row index and an item; it builds one row whose four cells follow
				// the header order, each holding one span for that item.
				MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> rowCreator = (rowIdxRDVListGrid, item) =>
				{
                    var row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdRDVListGrid, rowIdxRDVListGrid, null)
					{
						Controller = this,
					};
					// Visibility is copied from the grid when the row is created, not linked to it
					// afterwards.
					row.IsVisible = _grdRDVListGrid.IsVisible;
				
					// Cell ids repeat on every row, e.g.
					// "grdRDVListGridtd_thRequestOnlinePublishingDate"; HeaderId ties the cell to
					// its header.
					var tdRequestOnlinePublishingDateGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row)
					{
						Id = "grdRDVListGridtd_" + "thRequestOnlinePublishingDate",
						HeaderId = "grdRDVListGrid_" + "thRequestOnlinePublishingDate",
					};
					row.Columns.Add(tdRequestOnlinePublishingDateGridColumn);
					// The span is built from the cell, the item and the row index, then placed in
					// the cell.
					var requestOnlinePublishingDateSpn = 
						InitializeRequestOnlinePublishingDateSpnRequestOnlinePublishingDateElement(tdRequestOnlinePublishingDateGridColumn, item, rowIdxRDVListGrid);
					tdRequestOnlinePublishingDateGridColumn.Elements.Add(requestOnlinePublishingDateSpn);
					// Same pattern for the replies due date: create the cell, add it to the row,
					// build its span, add the span.
					var tdDueDateForReceivingRepliesGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row)
					{
						Id = "grdRDVListGridtd_" + "thDueDateForReceivingReplies",
						HeaderId = "grdRDVListGrid_" + "thDueDateForReceivingReplies",
					};
					row.Columns.Add(tdDueDateForReceivingRepliesGridColumn);
					var dueDateForReceivingRepliesSpn = 
						InitializeDueDateForReceivingRepliesSpnDueDateForReceivingRepliesElement(tdDueDateForReceivingRepliesGridColumn, item, rowIdxRDVListGrid);
					tdDueDateForReceivingRepliesGridColumn.Elements.Add(dueDateForReceivingRepliesSpn);
					// Same pattern for the clarifications due date.
					var tdDueDateForReceivingClarificationsGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row)
					{
						Id = "grdRDVListGridtd_" + "thDueDateForReceivingClarifications",
						HeaderId = "grdRDVListGrid_" + "thDueDateForReceivingClarifications",
					};
					row.Columns.Add(tdDueDateForReceivingClarificationsGridColumn);
					var dueDateForReceivingClarificationsSpn = 
						InitializeDueDateForReceivingClarificationsSpnDueDateForReceivingClarificationsElement(tdDueDateForReceivingClarificationsGridColumn, item, rowIdxRDVListGrid);
					tdDueDateForReceivingClarificationsGridColumn.Elements.Add(dueDateForReceivingClarificationsSpn);
					// Same pattern for the objections due date, the last of the four columns.
					var tdDueDateForReceivingObjectionsGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row)
					{
						Id = "grdRDVListGridtd_" + "thDueDateForReceivingObjections",
						HeaderId = "grdRDVListGrid_" + "thDueDateForReceivingObjections",
					};
					row.Columns.Add(tdDueDateForReceivingObjectionsGridColumn);
					var dueDateForReceivingObjectionsSpn = 
						InitializeDueDateForReceivingObjectionsSpnDueDateForReceivingObjectionsElement(tdDueDateForReceivingObjectionsGridColumn, item, rowIdxRDVListGrid);
					tdDueDateForReceivingObjectionsGridColumn.Elements.Add(dueDateForReceivingObjectionsSpn);
					// The finished row is returned to the rows creator that invoked this delegate.
					return row;
				};
				// Unlike ValueNode, this passes the Model.RDVList reference that exists now,
				// together with the row creator used for each item.
				_grdRDVListGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator
					<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode
						, AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModel>(	
							Model.RDVList, rowCreator);
						
				// A node identifier is assigned only when the list is non-null and enabled;
				// otherwise NodeId is left as it was.
				if (!ReferenceEquals(Model.RDVList, null) && Model.RDVList.IsEnabled)
				{
					var viewIdRDVList = new MVCViewElementNodeIdentifier(Model.RDVList);
					// The identifier is named after the grid's id, which links the list node to
					// grdRDVListGrid.
					viewIdRDVList.Name = "grdRDVListGrid";
					Model.RDVList.NodeId = viewIdRDVList;
				}
            }
		}
		#endregion

		#endregion

	}
}
