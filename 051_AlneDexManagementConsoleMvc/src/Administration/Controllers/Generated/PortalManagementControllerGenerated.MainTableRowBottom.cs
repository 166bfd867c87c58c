/*
 * Builds parts of the portal management page's element tree, each part only once: a paging-style
 * link in the custom query result grid, a separator row in the middle form table, and the bottom
 * row of the main table down to its options box cell. Each Initialize method checks its backing
 * field for null and creates the element with Controller, Id and ParentElement. It then creates
 * the child collection, calls each child's initializer and adds that child's field. A parent's
 * field must be assigned before its child initializers run, since each child copies that field
 * into its ParentElement.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementModel>
    {
        /// <summary>
        /// Initializes the grdCustomQueryResultGrid_lnkLinkChangePagingStyle element configuration. 
        /// </summary>
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
        	// The null check makes later calls skip the build, so the link and its click trigger
        	// are configured once per controller instance; only the service action call at the end
        	// runs on every call.
        	if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
        	{
				// One wrapper is shared by HelpText, Title and Text, so the tooltip, title and
				// visible text of the link always carry the same string.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper lnkLinkChangePagingStyleHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Change paging style");
				// The constructor receives a qualified key built from area, controller and element
				// name, while Id below is the short id used in the page.
				_grdCustomQueryResultGridLnkLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Administration.PortalManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
				{
					Controller = this,
					Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
					{
					 // IsVisible is a delegate evaluated when read rather than a fixed value; here
					 // it yields true in every case.
					 return true;
					}),
					ParentElement = this._grdCustomQueryResultGrid,
					HelpText = lnkLinkChangePagingStyleHelpText,
					Title = lnkLinkChangePagingStyleHelpText,
					 Text = lnkLinkChangePagingStyleHelpText,
					OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return false;}),
				};
				
			// Text is read back from the link just built, so this checks the wrapper assigned at
			// construction.
			var customAttributeValue = _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text;
			// The block runs only when Text is a format wrapper; a plain string wrapper gets no
			// data-sentencevalues attribute.
			if (customAttributeValue is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			    var tmpList = new System.Collections.Generic.List<object>();
			    var sentenceValues = customAttributeValue as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			    foreach (var val in sentenceValues.Values)
			    {
			        // Each format value becomes an object with an empty Type; a value without
			        // content becomes an empty string, so values "a" and one with no value give
			        // [{Type:"",Value:"a"},{Type:"",Value:""}].
			        tmpList.Add(new { Type = string.Empty, Value = (val.HasValue) ? val.Value : string.Empty });
			    }
			
			    // The list is serialized to JSON in a form meant for an HTML attribute value.
			    _grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tmpList);
			}


				// Clicking posts by Ajax to ChangePagingStyle on PortalManagement in AREA_NAME
				// with the form blocked. Perspective, init action, page number, indexes, paging
				// style, order and search flag are turned to strings now, so they keep the model
				// values from the moment the link was built. The search words, code and name are
				// read from their form elements through delegates. displayAdvancedParams is a
				// script expression sent unencoded and without commas, so the browser works out
				// whether the advanced search row is visible.
				_grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "PortalManagement",
						ActionName = "ChangePagingStyle",
						UseAjax = true,
						BlockForm = true,
						Method = System.Web.Mvc.HttpVerbs.Post,
						Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection {
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "perspective", Value =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString())},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "initAction", Value =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString())},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "allWords2Search", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced }},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "pageNumber", Value =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.PageNumber.ToString())},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "startIndex", Value =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.StartIndex.ToString())},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "endIndex", Value =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.EndIndex.ToString())},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "currentPagingStyle", Value =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPagingStyle.ToString())},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "displayAdvancedParams", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "orderParam", Value =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "searchExecuted", Value =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchExecuted.ToString())},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "code", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue { Element = () => _txtCode }},new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Name = "name", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue { Element = () => _txtName }}						
					}});
					
					}
					
					// This call sits outside the null check and runs on each call, passing the
					// link with the service action name "PortalManagement.ChangePagingStyle".
					GetServiceActionConfiguration(new System.String[] { "PortalManagement.ChangePagingStyle" }, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
			
			
			
        }
        /// <summary>
        /// Initializes the MainTableRowMiddleCell1FormFormSeparator2 element configuration. 
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
        	// Builds a one-cell separator row inside the middle form table, once per instance.
        	if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
        	{
        		this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
				};
				// The Cells collection must exist before the child cell is added to it.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
        		// The child initializer reads the row field for its ParentElement, so the row is
        		// assigned first; the cell field is only set after this call, which is why the Add
        		// follows it.
        		InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
        		_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);

        	
			}
        }
        /// <summary>
        /// Initializes the MainTableRowMiddleCell1FormFormSeparator2Cell1 element configuration. 
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
        	if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
        	{
        		// The cell has no children; its only job is to carry the FormSeparator CSS class.
        		this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
					CssClass = "FormSeparator",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2
				};
        	
			}
        }
        /// <summary>
        /// Initializes the MainTableRowBottom element configuration. 
        /// </summary>
        public virtual void InitializeMainTableRowBottomElement()
        {
        	// Builds the bottom row of the main table, whose single cell holds the links table.
        	if (_tblMainTableTrRowBottom == null)
        	{
        		this._tblMainTableTrRowBottom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom",
					ParentElement = this._tblMainTable
				};
				// Rows keep their cells in Cells, while cells and tables below use ChildElements.
				_tblMainTableTrRowBottom.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
        		InitializeMainTableRowBottomCell1Element();
        		_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
				
			}
        }
        /// <summary>
        /// Initializes the MainTableRowBottomCell1 element configuration. 
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1Element()
        {
        	// The cell takes _tblMainTableTrRowBottom as its parent, so it must be built from
        	// InitializeMainTableRowBottomElement after that row is assigned.
        	if (_tblMainTableTrRowBottomTdCell1 == null)
        	{
        		this._tblMainTableTrRowBottomTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1",
					ParentElement = this._tblMainTableTrRowBottom
				};
				// The collection is created before the nested table is added as the cell's only
				// child.
				_tblMainTableTrRowBottomTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        		InitializeMainTableRowBottomCell1FormElement();
        		_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
				
			}
        }
        /// <summary>
        /// Initializes the MainTableRowBottomCell1Form element configuration. 
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
        	if (_tblMainTableTrRowBottomTdCell1TblForm == null)
        	{
        		// A nested table with the LinksContainer class sits inside the bottom cell and
        		// holds the box row.
        		this._tblMainTableTrRowBottomTdCell1TblForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm",
					CssClass = "LinksContainer",
					ParentElement = this._tblMainTableTrRowBottomTdCell1
				};
				_tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        		// The box row is added to the table's ChildElements directly, not through a Cells
        		// collection.
        		InitializeMainTableRowBottomCell1FormBoxesElement();
        		_tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
				
			}
        }
        /// <summary>
        /// Initializes the MainTableRowBottomCell1FormBoxes element configuration. 
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
        	// Builds the row holding the boxes, with a separator cell between each pair of boxes.
        	if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
        	{
        		this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes",
					ParentElement = this._tblMainTableTrRowBottomTdCell1TblForm
				};
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
        		// Cells are added in this order: options box, separator, folders box, separator,
        		// tools box; each initializer runs just before its field is added, so a reorder
        		// must move both lines together.
        		InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
        		InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
        		InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
        		InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
        		InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
				
			}
        }
        /// <summary>
        /// Initializes the MainTableRowBottomCell1FormBoxesBoxOptionsCell element configuration. 
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
        	if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
        	{
        		// The options cell gets a fixed width of 32% and one child, the options box.
        		this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell",
					Width = new System.Web.UI.WebControls.Unit("32%"),
					ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes
				};
				// The collection is created before the options box is added as the cell's only
				// child.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        		InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
				
			}
        }
    }
}
