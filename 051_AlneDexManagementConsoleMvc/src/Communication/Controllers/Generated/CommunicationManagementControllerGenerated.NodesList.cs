/*
 * Builds part of the view-element tree for the communication management screen: a node selection
 * dropdown, a validation cell, and a main-table row holding an "Inbox" fieldset whose nested
 * table, row, cell and div end in the inbox items grid. Each Initialize method creates its element
 * only while its backing field is null, so repeated calls leave the existing element untouched.
 * Each new element takes an already assigned field as its ParentElement. It then fills its child
 * collection by calling the child's initializer first and adding the child field afterwards, so
 * Initializerow3Element drives the whole chain down to the grid.
 */
#pragma warning disable 1591
#pragma warning disable CS1591


namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    /// <summary>
    /// Base class for components of type "CommunicationManagement" in the area "Communication". 
    /// </summary>
    public abstract partial class CommunicationManagementControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationManagementModel>
    {
        /// <summary>
        /// Creates the dropdown that shows and changes the current node, wired to the node list in
        /// the model and to a server call made on change.
        /// </summary>
        public virtual void InitializeNodesListElement()
        {
			if (_selNodesList == null) 
			{
                // ValueNode binds the selected value to Model.CurrentNode.Value.Id. The item
                // creator turns each entry of Model.NodesList into an option with the node name as
                // text and its Id as value. An option is marked selected only when the current Id
                // has a value equal to that item's Id value, so with a current value of 5 and
                // items 3 and 5, only the option for 5 is selected.
                _selNodesList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ManagementConsole.Communication.CommunicationManagement.selNodesList")
				{
                    Controller = this,
                    Id = "selNodesList",
                    Name = "selNodesList",
					ValueNode = () => Model.CurrentNode.Value.Id,
					ParentElement = _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2,
					HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
					Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
					LoadMSDropdownScript = false,
					DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModelValueNode, Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModel>(Model.NodesList,  new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModelValueNode, Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModel>(item => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null)
					{
					    Text = item.Value.Name,
					    Value = item.Value.Id,
						Selected = Model.CurrentNode.Value.Id.HasValue && Model.CurrentNode.Value.Id.Value.Equals(item.Value.Id.Value),
					})),
					AssociatedLabel = _lblNodesListLabel,
				};
				// On change, the dropdown sends an Ajax GET to UpdateInboxOubotGrid and blocks the
				// form while it runs. The selected value goes as the URI-encoded argument
				// currentNode. The Element lambda reads _selNodesList when the trigger fires, not
				// when it is built.
				_selNodesList.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
				{
				    AreaName = AREA_NAME,
				    ControllerName = "CommunicationManagement",
				    ActionName = "UpdateInboxOubotGrid", 
				    UseAjax = true,
				    BlockForm = true,
				    Method = System.Web.Mvc.HttpVerbs.Get,
				    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
				        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
				 		{
				 		 Name = "currentNode",
				 		Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
				 		{ 
				 			Element = () => _selNodesList,
				 			AddEncodeUri = true,
				 		}
				 		}
				    ),
				});
				// The identifier is attached only when a current node exists, its Id is not null
				// and that Id is enabled. It links the bound value back to this element by name,
				// by the label "Nodes" and by the same sentence code given to the dropdown's
				// constructor.
				if (Model.CurrentNode.HasValue && !object.ReferenceEquals(Model.CurrentNode.Value.Id, null) && Model.CurrentNode.Value.Id.IsEnabled) {
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nid = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentNode.Value.Id);
				nid.Name = "selNodesList";
				nid.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Nodes");
				nid.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ManagementConsole.Communication.CommunicationManagement.selNodesList");
				Model.CurrentNode.Value.Id.NodeId = nid;
				}
				// Passes the same action name that the change trigger calls, together with the
				// dropdown, to the controller's service action configuration.
				GetServiceActionConfiguration(new[] { "CommunicationManagement.UpdateInboxOubotGrid" }, _selNodesList);
			}
        }
        /// <summary>
        /// Creates the validation-styled cell whose parent is the row held in
        /// _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.
        /// </summary>
        public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell3Element()
        {
			if (_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3 == null) 
			{
                _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
				    Controller = this,
				    Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable_trRow0_tdCell3",
                    CssClass = "Validation",
					ParentElement = _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0,
				};
			}
        }
        /// <summary>
        /// Creates row 3 of the main table and starts the chain that builds the inbox section
        /// beneath it.
        /// </summary>
        public virtual void Initializerow3Element()
        {
			if (_trrow3 == null) 
			{
                _trrow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
				    Controller = this,
				    Id = "trrow3",
					ParentElement = _tblMainTable,
				};
				// The cell collection must exist before the cell is added. _trrow3 is already
				// assigned at this point, so InitializeCell3Element picks it up as the cell's
				// parent.
				_trrow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeCell3Element();
				_trrow3.Cells.Add(_tdCell3);
			}
        }
        /// <summary>
        /// Creates the cell that holds the inbox fieldset. Its ParentElement is read from _trrow3
        /// at creation time, so the row should be built first, as Initializerow3Element does.
        /// </summary>
        public virtual void InitializeCell3Element()
        {
			if (_tdCell3 == null) 
			{
                _tdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
				    Controller = this,
				    Id = "tdCell3",
					ParentElement = _trrow3,
				};
				// The child collection is created before the fieldset initializer runs. The
				// fieldset is added only after that initializer has set the field, so a non-null
				// element is added.
				_tdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeCell3InboxSectionFieldSetElement();
				_tdCell3.ChildElements.Add(_tdCell3FdsInboxSectionFieldSet);
			}
        }
        /// <summary>
        /// Creates the fieldset with the legend "Inbox" and a sentence code for the inbox section,
        /// then nests the inbox table inside it.
        /// </summary>
        public virtual void InitializeCell3InboxSectionFieldSetElement()
        {
			if (_tdCell3FdsInboxSectionFieldSet == null) 
			{
                _tdCell3FdsInboxSectionFieldSet = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet()
				{
				    Controller = this,
				    Id = "tdCell3_fdsInboxSectionFieldSet",
					ParentElement = _tdCell3,
					SentenceCode = "ManagementConsole.Communication.CommunicationManagement.swInboxSection",
				};
				_tdCell3FdsInboxSectionFieldSet.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Inbox");
				_tdCell3FdsInboxSectionFieldSet.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeCell3InboxSectionFieldSetInboxSectionTableElement();
				_tdCell3FdsInboxSectionFieldSet.ChildElements.Add(_tdCell3FdsInboxSectionFieldSetTblInboxSectionTable);
			}
        }
        /// <summary>
        /// Creates the form-styled table inside the fieldset and adds its single row 0.
        /// </summary>
        public virtual void InitializeCell3InboxSectionFieldSetInboxSectionTableElement()
        {
			if (_tdCell3FdsInboxSectionFieldSetTblInboxSectionTable == null) 
			{
                _tdCell3FdsInboxSectionFieldSetTblInboxSectionTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
				{
				    Controller = this,
				    Id = "tdCell3_fdsInboxSectionFieldSet_tblInboxSectionTable",
                    CssClass = "Form",
					ParentElement = _tdCell3FdsInboxSectionFieldSet,
				};
				_tdCell3FdsInboxSectionFieldSetTblInboxSectionTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeCell3InboxSectionFieldSetInboxSectionTableRow0Element();
				_tdCell3FdsInboxSectionFieldSetTblInboxSectionTable.ChildElements.Add(_tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0);
			}
        }
        /// <summary>
        /// Creates row 0 of the inbox table. Rows keep their children in Cells rather than
        /// ChildElements.
        /// </summary>
        public virtual void InitializeCell3InboxSectionFieldSetInboxSectionTableRow0Element()
        {
			if (_tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0 == null) 
			{
                _tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
				    Controller = this,
				    Id = "tdCell3_fdsInboxSectionFieldSet_tblInboxSectionTable_trRow0",
					ParentElement = _tdCell3FdsInboxSectionFieldSetTblInboxSectionTable,
				};
				_tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeCell3InboxSectionFieldSetInboxSectionTableRow0Cell1Element();
				_tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0.Cells.Add(_tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0TdCell1);
			}
        }
        /// <summary>
        /// Creates the only cell of the inbox row, spanning three columns, and nests the div that
        /// wraps the grid.
        /// </summary>
        public virtual void InitializeCell3InboxSectionFieldSetInboxSectionTableRow0Cell1Element()
        {
			if (_tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0TdCell1 == null) 
			{
                _tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
				    Controller = this,
				    Id = "tdCell3_fdsInboxSectionFieldSet_tblInboxSectionTable_trRow0_tdCell1",
					ParentElement = _tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0,
					ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3),
				};
				_tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializedivTableInboxElement();
				_tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0TdCell1.ChildElements.Add(_divdivTableInbox);
			    _tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
			}
        }
        /// <summary>
        /// Creates the div that wraps the inbox grid. _grdInboxItems is added after
        /// InitializeInboxItemsElement runs, so the div holds whatever that call leaves in the
        /// field.
        /// </summary>
        public virtual void InitializedivTableInboxElement()
        {
			if (_divdivTableInbox == null) 
			{
                _divdivTableInbox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
				{
				    Controller = this,
				    Id = "divdivTableInbox",
					ParentElement = _tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0TdCell1,
				};
				_divdivTableInbox.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeInboxItemsElement();
				_divdivTableInbox.ChildElements.Add(_grdInboxItems);
			}
        }
    }
}
#pragma warning restore 1591
#pragma warning restore CS1591
