/*
 * Builds part of the indexing management form's view element tree, creating each element only
 * once. It covers a radio button group bound to the model's index method, an empty validation
 * cell, and a result field set. The field set holds a table whose first row nests a table of
 * not-indexed entries. Each initializer returns at once if its backing field is set; otherwise it
 * creates the element with its Controller, Id and ParentElement. It then runs its children's
 * initializers and adds the fields they filled to its own ChildElements or Cells collection. A
 * child reads its parent's field when it is created, so the parent must be created first; entering
 * through the parent initializer ensures this.
 */
namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated
{ 
    public abstract partial class IndexingManagementControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Indexing.Models.IndexingManagementModel>
	{
        /// <summary>
        /// Creates the radio button group for the index method and wires it to the
        /// IndexMethodChange action. ValueNode is a delegate, so it reads Model.IndexMethod each
        /// time it is evaluated rather than capturing the node present at creation.
        /// </summary>
        public virtual void InitializeIndexMethodElement()
        {
            // The null guard makes repeat calls do nothing. Without it, each call would replace
            // the group and register its click trigger again.
            if (_rdbgIndexMethod == null)
            {
				#pragma warning disable 219
				IndexingManagementControllerGenerated controller = this;
                #pragma warning restore 219
				
                // ParentElement takes the value of the Cell2 field at this moment. If that cell
                // has not been created yet, the group is built with a null parent and keeps it.
                _rdbgIndexMethod = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup
                {
                    Controller = this,
                    Id = "rdbgIndexMethod",
                    Name = "rdbgIndexMethod",
                    ValueNode = () => { return Model.IndexMethod; },
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell2 };

                // A click sends an Ajax GET to the IndexingManagement controller's
                // IndexMethodChange action in AREA_NAME. The form named by FormId and FormName is
                // blocked while the call runs, with this controller set as the blocking
                // controller.
                _rdbgIndexMethod.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
				{
				AreaName = AREA_NAME,	ControllerName = "IndexingManagement"
				,ActionName = "IndexMethodChange",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                    { 
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        { 
                            // The argument reaches the group through a delegate, so the value sent
                            // is taken from the element when the trigger fires, not when the
                            // trigger is built; AddEncodeUri is set on that value.
                            Name = "indexMethod",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                                    {
                                        Element = () => {return _rdbgIndexMethod;},
                                        AddEncodeUri = true }}})
					,BlockFormId = this.FormId,BlockFormName = this.FormName,BlockFormController = this}); _rdbgIndexMethod.ItemCreator = new
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.
                    StringValueNode, System.String>(Model.IndexMethods, itemIndexMethod =>
                    {
                        // The item creator makes one radio button per entry of Model.IndexMethods,
                        // using the entry for both Text and Value. A button is checked only when
                        // the model's IndexMethod has a value equal to the entry's value; if it
                        // has no value, no button is checked. For example, if IndexMethod holds
                        // "Full" and the entries are "Full" and "Partial", only the first is
                        // checked. Checked is computed when the button is created.
                        return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton()
                        {
                            Text = itemIndexMethod,
                            Value = itemIndexMethod,
                            Checked = Model.IndexMethod.HasValue && Model.IndexMethod.Value.Equals(itemIndexMethod.Value),
                        };
                    });

                // The node identifier named "rdbgIndexMethod" is given only to a non-null, enabled
                // node, so a disabled index method stays unbound to the group. After this, the
                // service action configuration for "IndexingManagement.IndexMethodChange" is
                // applied to the group.
                if (Model.IndexMethod!= null && Model.IndexMethod.IsEnabled)
                {
                    Model.IndexMethod.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.IndexMethod)
                    {
                        Name = "rdbgIndexMethod"
                    };
                }
				
				//Setup LockedBy:
				 GetServiceActionConfiguration(new string[] {"IndexingManagement.IndexMethodChange"}, _rdbgIndexMethod);
            }
        }
	/// <summary>
	/// Creates the validation cell beside the radio group. It is a leaf, so no child collection is
	/// made and no further initializers run.
	/// </summary>
	public virtual void InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableRow0Cell3Element()
	
		{
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell3 == null)
            {
				#pragma warning disable 219
				IndexingManagementControllerGenerated controller = this;
                #pragma warning restore 219
				
                _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsIndexMethodFieldSet_tblIndexMethodTable_trRow0_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0
                };

				
                
            }
        }
	/// <summary>
	/// Creates the field set that wraps the result table. IsVisible wraps a delegate on
	/// Model.SystemObject.HasValue, so visibility follows the model each time it is read. With no
	/// system object set, the whole result section is hidden.
	/// </summary>
	public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetElement()
	
		{
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet == null)
            {
				#pragma warning disable 219
				IndexingManagementControllerGenerated controller = this;
                #pragma warning restore 219
				
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.SystemObject.HasValue),
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1
                };

				// The sentence code and the legend text "Indexing Table" are assigned after the
				// object initializer, so both are set before any child is built.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ManagementConsole.Indexing.IndexingManagement.swResultTable");
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Indexing Table");
                // The collection must exist before the child initializer runs, because the Add
                // below writes into it.
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet.ChildElements = new 
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// The table initializer sets its field, and the Add that follows relies on that.
				// Calling the initializer after creating the field set lets the table's
				// ParentElement pick up the field set.
				this.InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable);

            }
        }
	/// <summary>
	/// Creates the result table with the CssClass "Form" and three rows. The rows go into
	/// ChildElements in the order 0, 1, 2 because of the order of the Add calls, so reordering the
	/// calls reorders the rows.
	/// </summary>
	public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableElement()
	
		{
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable == null)
            {
				#pragma warning disable 219
				IndexingManagementControllerGenerated controller = this;
                #pragma warning restore 219
				
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable", CssClass = @"Form",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet
                };

                // The child collection is created before any row initializer runs, so each Add
                // that follows has a target.
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable.ChildElements = new 
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				this.InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow0Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0);

				this.InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1);

				this.InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2);

            }
        }
	/// <summary>
	/// Creates the table's first row and fills its Cells collection with cells 1, 2 and 3 in that
	/// order. Each cell is created with this row as its parent before it is added.
	/// </summary>
	public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow0Element()
	
		{
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0 == null)
            {
				#pragma warning disable 219
				IndexingManagementControllerGenerated controller = this;
                #pragma warning restore 219
				
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow0",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable
                };

                // Rows keep their children in a Cells collection rather than ChildElements, and it
                // has to exist before the three Add calls below.
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0.Cells = new 
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				this.InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow0Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell1);

				this.InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow0Cell2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell2);

				this.InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow0Cell3Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell3);

            }
        }
	/// <summary>
	/// Creates the first cell of row 0 with the "Label" class. It is a leaf with no children.
	/// </summary>
	public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow0Cell1Element()
	
		{
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell1 == null)
            {
				#pragma warning disable 219
				IndexingManagementControllerGenerated controller = this;
                #pragma warning restore 219
				
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow0_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0
                };

				
                
            }
        }
	/// <summary>
	/// Creates the "Field" cell of row 0. It holds the nested not-indexed table, so it gets a child
	/// collection before that table is built.
	/// </summary>
	public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow0Cell2Element()
	
		{
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell2 == null)
            {
				#pragma warning disable 219
				IndexingManagementControllerGenerated controller = this;
                #pragma warning restore 219
				
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow0_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0
                };

                // The collection is assigned before InitializeNotIndexedTableElement runs, so the
                // nested table can be added right after it is created.
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell2.ChildElements = new 
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				this.InitializeNotIndexedTableElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell2.ChildElements.Add(_tblNotIndexedTable);

            }
        }
	/// <summary>
	/// Creates the nested not-indexed table, parented to the Field cell. It contains a single row.
	/// </summary>
	public virtual void InitializeNotIndexedTableElement()
	
		{
            // The guard keeps a second call from replacing the table while the Field cell still
            // holds the first instance in its child collection.
            if (_tblNotIndexedTable == null)
            {
				#pragma warning disable 219
				IndexingManagementControllerGenerated controller = this;
                #pragma warning restore 219
				
                _tblNotIndexedTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable
                {
                    Controller = this,
                    Id = "tblNotIndexedTable",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell2
                };

                // The collection is created here so the row added below has a target.
                _tblNotIndexedTable.ChildElements = new 
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				this.InitializeNotIndexedTableRow1Element();
                _tblNotIndexedTable.ChildElements.Add(_tblNotIndexedTableTrRow1);

            }
        }
	/// <summary>
	/// Creates the only row of the not-indexed table, parented to that table. It holds a single
	/// cell.
	/// </summary>
	public virtual void InitializeNotIndexedTableRow1Element()
	
		{
            if (_tblNotIndexedTableTrRow1 == null)
            {
				#pragma warning disable 219
				IndexingManagementControllerGenerated controller = this;
                #pragma warning restore 219
				
                _tblNotIndexedTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblNotIndexedTable_trRow1",
                    ParentElement = _tblNotIndexedTable
                };

                // The Cells collection is created before the cell initializer runs.
                _tblNotIndexedTableTrRow1.Cells = new 
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				// The Add below relies on this call having set the cell field. Otherwise it would
				// add whatever the field holds, which may be null.
				this.InitializeNotIndexedTableRow1Cell1Element();
                _tblNotIndexedTableTrRow1.Cells.Add(_tblNotIndexedTableTrRow1TdCell1);

            }
        }
    }
}
