/*
 * Lazily builds a nested tree of view elements for a search screen. The tree holds a title span
 * and a table row whose cell holds a "Search Parameters" fieldset. The fieldset contains a form
 * table whose first row pairs a "PPI Number" label with a text box bound to the model's PPINumber.
 * Each Initialize method builds its element only when the backing field is null, and stores it
 * there. Container methods then call their children's initializers and add the results to their
 * own collections. Children read their parent from the parent's field, so a parent's initializer
 * must run before its children's.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class  PPISearchControllerGenerated : ManagementConsoleControllerBase<PPISearchModel>
	{
		/// <summary>
		/// Each field holds its element once built; a non-null field makes later calls to the
		/// matching Initialize method return without doing anything.
		/// </summary>
		protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1;
		/// <summary>
		/// Title span, parented to the title cell field as it stands when its initializer runs.
		/// </summary>
		protected MVCViewSpan _spnSearchForProcedureProfileInstaGen;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1;
		/// <summary>
		/// Fieldset grouping the search inputs, the root of the subtree built beneath the row-1
		/// cell.
		/// </summary>
		protected MVCViewFieldSet _fdsDetailsP2Gen;
		protected MVCViewTable _fdsDetailsP2GenTblHeaderTable;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow1;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1;
		protected MVCViewLabel _lblPPINumberGen;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2;
		/// <summary>
		/// Text box whose value comes from Model.PPINumber, built by InitializePPINumberElement.
		/// </summary>
		protected MVCViewTextBox _txtPPINumber;
		protected MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell3;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow2;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow4;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow5;
		protected MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRowSearch;
		/// <summary>
		/// Builds the title span once; one wrapper object is shared as its help text, title and
		/// text.
		/// </summary>
		public virtual void InitializeSearchForProcedureProfileInstaGenElement()
		{
			if (_spnSearchForProcedureProfileInstaGen == null)
			{
				var title = new StringValueWrapper(@"Search for Procedure Profile Instances");
				var spnSearchForProcedureProfileInstaGen = new MVCViewSpan(@"ManagementConsole.AdvancedAdmin.PPISearch.spnSearchForProcedureProfileInstaGen");
				// ParentElement is copied from the title cell field at this moment, so if that
				// cell has not been built yet the span keeps a null parent.
				spnSearchForProcedureProfileInstaGen.Controller = this; spnSearchForProcedureProfileInstaGen.Id = "spnSearchForProcedureProfileInstaGen"; spnSearchForProcedureProfileInstaGen.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1;spnSearchForProcedureProfileInstaGen.HelpText = title; spnSearchForProcedureProfileInstaGen.Title = title;spnSearchForProcedureProfileInstaGen.Text = title; _spnSearchForProcedureProfileInstaGen = spnSearchForProcedureProfileInstaGen;
				// Only a format wrapper carries placeholder values; for those, values "A" and one
				// without a value become two entries: ChildSentenceTagName empty with value "A",
				// and ChildSentenceTagName empty with an empty value.
				if(_spnSearchForProcedureProfileInstaGen.Text  is StringFormatValueWrapper)
				{
				   var valueObjects = new List<object>();
				   var swv = _spnSearchForProcedureProfileInstaGen.Text as StringFormatValueWrapper;
				   foreach (var value in swv.Values) 
				   	valueObjects.Add(new { ChildSentenceTagName = string.Empty, value = value.HasValue? value.Value: string.Empty }); 
				   // The list is serialized into one data-sentencevalues attribute, so the values
				   // travel with the rendered element.
				   _spnSearchForProcedureProfileInstaGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueObjects);
				}
				}
			}
		/// <summary>
		/// Builds the row that hosts the search-parameters fieldset, then its single cell.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 == null)
			{
				var frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 = new MVCViewTableRow(null);
				// The field is assigned before the cell initializer runs because the cell sets its
				// ParentElement from this field; with the order reversed, the cell's parent would
				// be null.
				frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Controller = this; frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1"; frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1; _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 = frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1;
				// The collection is created before any Add, because the cell is added right after
				// it.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1);
				}
			}
		/// <summary>
		/// Builds the cell and nests the fieldset inside it, so calling this first builds the whole
		/// search-parameters subtree.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 == null)
			{
				var frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 = new MVCViewTableCell(null);
				frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.Controller = this; frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1_tdCell1"; frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1; _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 = frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The fieldset's initializer reads this cell's field as its parent, which was set
				// just above.
				InitializeDetailsP2GenElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ChildElements.Add(_fdsDetailsP2Gen);
				}
			}
		public virtual void InitializeDetailsP2GenElement()
		{
			if (_fdsDetailsP2Gen == null)
			{
				var title = new StringValueWrapper(@"Search Parameters");
				var fdsDetailsP2Gen = new MVCViewFieldSet(@"ManagementConsole.AdvancedAdmin.PPISearch.fdsDetailsP2Gen");
				// The SentenceCode is the element key with a ScreenElementHelpText suffix,
				// separate from the key passed to the constructor.
				fdsDetailsP2Gen.Controller = this; fdsDetailsP2Gen.Id = "fdsDetailsP2Gen"; fdsDetailsP2Gen.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1;fdsDetailsP2Gen.HelpText = title; fdsDetailsP2Gen.Title = title;fdsDetailsP2Gen.Legend = title; fdsDetailsP2Gen.SentenceCode = @"ManagementConsole.AdvancedAdmin.PPISearch.fdsDetailsP2Gen.ScreenElementHelpText"; _fdsDetailsP2Gen = fdsDetailsP2Gen;
				_fdsDetailsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDetailsP2GenHeaderTableElement();
				_fdsDetailsP2Gen.ChildElements.Add(_fdsDetailsP2GenTblHeaderTable);
				}
			}
		/// <summary>
		/// Builds the form table and fills it with its rows, each built by its own initializer.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableElement()
		{
			if (_fdsDetailsP2GenTblHeaderTable == null)
			{
				var fdsDetailsP2GenTblHeaderTable = new MVCViewTable(null);
				// The CssClass "Form" is set on the table itself, while its cells carry their own
				// classes.
				fdsDetailsP2GenTblHeaderTable.Controller = this; fdsDetailsP2GenTblHeaderTable.Id = "fdsDetailsP2Gen_tblHeaderTable";fdsDetailsP2GenTblHeaderTable.CssClass = @"Form"; fdsDetailsP2GenTblHeaderTable.ParentElement = _fdsDetailsP2Gen; _fdsDetailsP2GenTblHeaderTable = fdsDetailsP2GenTblHeaderTable;
				_fdsDetailsP2GenTblHeaderTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Rows are appended in the order 1, 2, 4, 5, Search, so the child collection
				// follows the order of these calls.
				InitializeDetailsP2GenHeaderTableRow1Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow1);
				InitializeDetailsP2GenHeaderTableRow2Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow2);
				InitializeDetailsP2GenHeaderTableRow4Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow4);
				InitializeDetailsP2GenHeaderTableRow5Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow5);
				InitializeDetailsP2GenHeaderTableRowSearchElement();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRowSearch);
				}
			}
		/// <summary>
		/// Builds the first row with three cells: label, input and validation.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow1Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow1 == null)
			{
				var fdsDetailsP2GenTblHeaderTableTrRow1 = new MVCViewTableRow(null);
				fdsDetailsP2GenTblHeaderTableTrRow1.Controller = this; fdsDetailsP2GenTblHeaderTableTrRow1.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1"; fdsDetailsP2GenTblHeaderTableTrRow1.ParentElement = _fdsDetailsP2GenTblHeaderTable; _fdsDetailsP2GenTblHeaderTableTrRow1 = fdsDetailsP2GenTblHeaderTableTrRow1;
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells = new MVCViewTableCellCollection();
				// The three cells get the CSS classes Label, Field and Validation in that order,
				// matching their positions in Cells.
				InitializeDetailsP2GenHeaderTableRow1Cell1Element();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1);
				InitializeDetailsP2GenHeaderTableRow1Cell2Element();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2);
				InitializeDetailsP2GenHeaderTableRow1Cell3Element();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3);
				}
			}
		/// <summary>
		/// Builds the label cell and places the PPI Number label in it.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow1Cell1Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 == null)
			{
				var fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 = new MVCViewTableCell(null);
				fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.Controller = this; fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell1";fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.CssClass = @"Label"; fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1; _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 = fdsDetailsP2GenTblHeaderTableTrRow1TdCell1;
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePPINumberGenElement();
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ChildElements.Add(_lblPPINumberGen);
				}
			}
		/// <summary>
		/// Builds the "PPI Number" label with the same shared-wrapper and sentence-value handling
		/// as the title span.
		/// </summary>
		public virtual void InitializePPINumberGenElement()
		{
			if (_lblPPINumberGen == null)
			{
				var title = new StringValueWrapper(@"PPI Number");
				var lblPPINumberGen = new MVCViewLabel(@"ManagementConsole.AdvancedAdmin.PPISearch.lblPPINumberGen");
				lblPPINumberGen.Controller = this; lblPPINumberGen.Id = "lblPPINumberGen"; lblPPINumberGen.ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1;lblPPINumberGen.HelpText = title; lblPPINumberGen.Title = title;lblPPINumberGen.Text = title; _lblPPINumberGen = lblPPINumberGen;
				// The same placeholder serialization as the title span, written to the label's
				// attributes.
				if(_lblPPINumberGen.Text  is StringFormatValueWrapper)
				{
				   var valueObjects = new List<object>();
				   var swv = _lblPPINumberGen.Text as StringFormatValueWrapper;
				   foreach (var value in swv.Values) 
				   	valueObjects.Add(new { ChildSentenceTagName = string.Empty, value = value.HasValue? value.Value: string.Empty }); 
				   _lblPPINumberGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valueObjects);
				}
				}
			}
		/// <summary>
		/// Builds the input cell and places the PPI Number text box in it.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow1Cell2Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 == null)
			{
				var fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 = new MVCViewTableCell(null);
				fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.Controller = this; fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell2";fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.CssClass = @"Field"; fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1; _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 = fdsDetailsP2GenTblHeaderTableTrRow1TdCell2;
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePPINumberElement();
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ChildElements.Add(_txtPPINumber);
				}
			}
		/// <summary>
		/// Builds the text box and links it to the model's PPINumber node.
		/// </summary>
		public virtual void InitializePPINumberElement()
		{
			if (_txtPPINumber == null)
			{
				var title = new StringValueWrapper(@"");
				var txtPPINumber = new MVCViewTextBox(@"ManagementConsole.AdvancedAdmin.PPISearch.txtPPINumber");
				// ValueNode is a lambda that re-reads Model.PPINumber on every call, while Value
				// is assigned once from Model.PPINumber here. MaxLength caps the input at 200
				// characters.
				txtPPINumber.Controller = this; txtPPINumber.Id = "txtPPINumber"; txtPPINumber.Name = "txtPPINumber";txtPPINumber.ValueNode = () => Model.PPINumber; txtPPINumber.ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2;txtPPINumber.HelpText = title; txtPPINumber.Title = title;txtPPINumber.Value =Model.PPINumber; txtPPINumber.MaxLength = 200; _txtPPINumber = txtPPINumber;
				// ReferenceEquals skips any overloaded == on the node type. The identifier is
				// attached only when the node exists and is enabled, so a null or disabled node
				// keeps its existing NodeId.
				if (!object.ReferenceEquals(Model.PPINumber, null) && Model.PPINumber.IsEnabled)
				{
					var ppiNumberNodeNID = new MVCViewElementNodeIdentifier(Model.PPINumber);
					// The identifier's Name is the same string as the text box's Name and Id.
					ppiNumberNodeNID.Name = "txtPPINumber";
					Model.PPINumber.NodeId = ppiNumberNodeNID;
				}
				}
			}
		/// <summary>
		/// Builds the validation cell; this initializer gives it no child collection and adds no
		/// elements to it.
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow1Cell3Element()
		{
			if (_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 == null)
			{
				var fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 = new MVCViewTableCell(null);
				// The cell's parent is the first-row field, which
				// InitializeDetailsP2GenHeaderTableRow1Element sets before calling this method.
				fdsDetailsP2GenTblHeaderTableTrRow1TdCell3.Controller = this; fdsDetailsP2GenTblHeaderTableTrRow1TdCell3.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell3";fdsDetailsP2GenTblHeaderTableTrRow1TdCell3.CssClass = @"Validation"; fdsDetailsP2GenTblHeaderTableTrRow1TdCell3.ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1; _fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 = fdsDetailsP2GenTblHeaderTableTrRow1TdCell3;
				}
			}
		}
	}
