/*
 * Builds part of the Indexing management page as a tree of view elements, creating each one
 * lazily. Each Initialize method builds its element only when its backing field is null and sets
 * Controller, Id and ParentElement on it. For a container, it then creates the child collection,
 * calls the child's Initialize method and adds the child's field, so one call builds the whole
 * subtree. The selObject dropdown shows Model.SystemObjects, binds to Model.SystemObject and
 * reports changes back to ChangeSystemObject by Ajax. The fieldset path runs from fieldset to
 * table to row to three cells, and the second cell holds _rdbgIndexMethod.
 */
using AlneDex.ManagementConsole.Mvc.Indexing.Models;
using System;

using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.CommonLibrary.Services.Contracts;


  namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated
{
    public abstract partial class IndexingManagementControllerGenerated : ManagementConsoleControllerBase<IndexingManagementModel>
    {      
	public virtual void InitializeObjectElement()
	{
	
		// The null guard makes repeat calls keep the existing select, so its options creator,
		// change trigger and label are attached only once.
		if(_selObject == null)
		{
			// One empty wrapper instance serves as both HelpText and Title.
			StringValueWrapper EmptyStringValueWrapper = new StringValueWrapper("");
			
			// ParentElement copies _divObjectInfoDiv's value at this moment, so that element has
			// to exist already or the parent is recorded as null.
			_selObject = new MVCViewSelect("ManagementConsole.Indexing.IndexingManagement.selObject")
			{
				Controller = this,
				Id = "selObject",
				Name = "selObject",
				
				ValueNode = () => {return Model.SystemObject;},
				ParentElement = _divObjectInfoDiv,
				
				HelpText = EmptyStringValueWrapper,				
				Title = EmptyStringValueWrapper,
				LoadMSDropdownScript = false,
				DropDownOrientation = MVCViewEnumDropDownOrientation.DropDown
			};
			
			var vn =  Model.SystemObjects;			

			// Each string node in SystemObjects becomes an option whose text and value are the
			// string. An option is Selected only when SystemObject has a value equal to the item.
			// For example, with SystemObject "Orders" and items "Orders" and "Users", only
			// "Orders" is selected, and with no value nothing is.
			_selObject.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, string>(vn, 
				itemObject =>
				{
					return new MVCViewOption()
					{
						Text = itemObject,
						Value = itemObject,
						Selected = Model.SystemObject.HasValue && Model.SystemObject.Value.Equals(itemObject.Value)
					};					
				}
			);
		
			// On change this sends an Ajax GET to IndexingManagement/ChangeSystemObject with the
			// form blocked. The select's current value goes as the URI-encoded "systemObject"
			// argument, and the Element lambda looks up _selObject only when the trigger fires.
			_selObject.OnChange.Add(new MVCViewElementCallActionTrigger()
			{
				AreaName = AlneDex.ManagementConsole.Mvc.Indexing.ActionNames.Area.Name_Indexing, ControllerName = "IndexingManagement", 
				ActionName = "ChangeSystemObject", UseAjax = true,
				BlockForm = true, Method = HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection{
					{ "systemObject", new MVCViewFormElementArgumentValue() { Element = () => _selObject, AddEncodeUri = true} }
				}			
			});

			// Ties the model's SystemObject node to the element name "selObject" with the label
			// text "Database:".
			var nodeSystemObject = new MVCViewElementNodeIdentifier(Model.SystemObject) { Name = "selObject", Label = new StringValueWrapper("Database:") };


			Model.SystemObject.NodeId = nodeSystemObject;

      // The label reuses the identifier's Label wrapper, so both show the same text object.
      MVCViewLabel lblObject = new MVCViewLabel("ManagementConsole.Indexing.IndexingManagement.selObject")
      {
        Id = "ObjectLabel",
        Controller = this,
        Text = nodeSystemObject.Label
      };

      _selObject.AssociatedLabel = lblObject;

      // Runs after the trigger and label are in place, with the single ChangeSystemObject action
      // name and the finished select.
      GetServiceActionConfiguration(
        new string[] {
						AlneDex.ManagementConsole.Mvc.Indexing.ActionNames.Controller.ChangeSystemObject,
				},
        _selObject);
		}

	
	}
	
	public virtual void InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetElement()
	{					

		if (_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSet == null)
		{			
			// The fieldset is parented to row 3, cell 1 of the main table, and SentenceCode
			// carries its sentence key.
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSet = new MVCViewFieldSet()
			{
				Controller = this,
				Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsIndexMethodFieldSet",
				ParentElement = _frmMainFormTblMainTableTrRow3TdCell1,
				SentenceCode = new StringValueWrapper("ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow3_tdCell1_swIndexMethod")
			};

			// Legend is a fixed text set next to the SentenceCode key.
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSet.Legend = new StringValueWrapper("Indexing Method");
							
			// The collection must exist before the Add below, since a null collection cannot take
			// the child.
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement> ();

			// The child is initialized first so its field holds the built table when it is added.
			InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableElement();
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSet.ChildElements.Add (_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTable);
		}
			
	}
	
	public virtual void InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableElement()
	{

		if (_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTable == null)
		{
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTable = new MVCViewTable()
			{
				Controller = this,
				Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsIndexMethodFieldSet_tblIndexMethodTable",
				CssClass = "Form",
				ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSet
			};

			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTable.ChildElements = new MVCViewElementCollection<MVCViewElement> ();

			InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableRow0Element();
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0);   
		}
	}
	
	/// <summary>
	/// The three cells are added in the order 1, 2, 3, which becomes their order within the row.
	/// </summary>
	public virtual void InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableRow0Element()
	{
	
		if (_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0 == null)
		{
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0 = new MVCViewTableRow()
			{
				Controller = this,
				Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsIndexMethodFieldSet_tblIndexMethodTable_trRow0",
				ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTable
			};

			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0.Cells = new MVCViewTableCellCollection ();

			InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableRow0Cell1Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell1);

			InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableRow0Cell2Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell2);

			InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableRow0Cell3Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell3);
		}
	}

	/// <summary>
	/// Cell 1 gets the "Label" class and no child collection, so it stays empty here.
	/// </summary>
	public virtual void InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableRow0Cell1Element()
	{
	
		if (_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell1 == null)
		{
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell1 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsIndexMethodFieldSet_tblIndexMethodTable_trRow0_tdCell1",
				CssClass = "Label",
				ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0
			};
		}
	}

	/// <summary>
	/// Cell 2, with the "Field" class, is the one that holds the index method element.
	/// </summary>
	public virtual void InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetIndexMethodTableRow0Cell2Element()
	{
	
		if (_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell2 == null)
		{
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell2 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsIndexMethodFieldSet_tblIndexMethodTable_trRow0_tdCell2",
				CssClass = "Field",
				ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0
			};

			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement> ();

			// Called before the Add so _rdbgIndexMethod refers to the element this method just
			// initialized.
			InitializeIndexMethodElement();
			_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell2.ChildElements.Add (_rdbgIndexMethod);
		}
	}
  }
}
