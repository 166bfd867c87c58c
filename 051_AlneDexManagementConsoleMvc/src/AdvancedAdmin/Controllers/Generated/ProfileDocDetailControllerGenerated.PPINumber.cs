/*
 * Builds, on demand, one branch of the view-element tree for the profile document detail screen.
 * It starts at a row and cell of an outer table and goes down to a "General Data" fieldset and its
 * header table of nine rows. The first of those rows holds a "PPI Number" label, a span showing
 * the model's PPI value and an empty validation cell. Each Initialize method creates its element
 * only while the backing field is null, sets Controller, Id and ParentElement, then runs each
 * child's initializer and adds that child to its own collection. Calling the top method therefore
 * builds the whole subtree depth-first, and later calls change nothing.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class ProfileDocDetailControllerGenerated : ManagementConsoleControllerBase<Models.ProfileDocDetailModel>
	{ 
			///<summary>
			///Initialize element   Row for MVCViewTable with Id: frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1if it wasn't already initialized
			///</summary> 
			#region Row1
			/// <summary>
			/// Instantiates MVCViewTableRow with Id:frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1 if it was not instantiated
			/// </summary>
			public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Element()
			{
			  // The null test makes the method idempotent: a second call returns at once, so the
			  // row is not rebuilt and its cell is not added twice.
			  if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 == null)
			  {
						// ParentElement is read from the Table1 field at this moment and that
						// field is not set here, so Table1 should already be initialized or the
						// row records a null parent.
						_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 =  new MVCViewTableRow 
						{
							Controller = this, 
							Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1"
							 , ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 
						} ;
				// The Cells collection is created before the child initializer runs, so the cell
				// is only added after its parent row and collection both exist.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Cells =  new MVCViewTableCellCollection();
						// If this cell was already built by an earlier direct call, the
						// initializer leaves it as is and the same instance is added here.
						InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Cell1Element();
			    	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Cells.Add( _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1);
			  }
			} 

			#endregion
			#region Row1Cell1
			///<summary>
			///Initialize element   Cell for MVCViewTableRow with Id: frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1_tdCell1if it wasn't already initialized
			///</summary> 
			/// <summary>
			/// Instantiates MVCViewTableCell with Id:frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1_tdCell1 if it was not instantiated
			/// </summary>
			public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Cell1Element()
			{
			  if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 == null)
			  {
						_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 =  new MVCViewTableCell 
						{
							Controller = this, 
							Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1_tdCell1"
							 , ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 
						} ;
			    // The cell gets a fresh child collection whose only member is the fieldset added
			    // below.
			    _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
							// The fieldset's ParentElement reads this cell's field, which was
							// assigned just above, so the parent link is non-null.
							InitializeDetailsP2GenElement();
			    	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ChildElements.Add( _fdsDetailsP2Gen);
			  }
			} 

			#endregion
			 
			#region Table1Row1Cell1Initializers
			///<summary>
			///Initialize element  <see cref="MVCViewFieldSet"/> with Id: fdsDetailsP2Genif it wasn't already initialized
			///</summary> 
			/// <summary>
			/// Instantiates  <see cref="MVCViewFieldSet"/> with Id:fdsDetailsP2Gen if it was not instantiated
			/// </summary>
			public virtual void InitializeDetailsP2GenElement()
			{
			  if (_fdsDetailsP2Gen == null)
			  {
			    // The constructor argument and SentenceCode are sentence keys. HelpText, Title and
			    // Legend all carry the same literal "General Data" text.
			    _fdsDetailsP2Gen =  new MVCViewFieldSet("ManagementConsole.AdvancedAdmin.ProfileDocDetail.fdsDetailsP2Gen")
			    { Controller = this , Id = "fdsDetailsP2Gen", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1, HelpText =  new StringValueWrapper("General Data"), Title =  new StringValueWrapper("General Data"), Legend =  new StringValueWrapper("General Data"), SentenceCode = "ManagementConsole.AdvancedAdmin.ProfileDocDetail.fdsDetailsP2Gen.ScreenElementHelpText"     };
			    _fdsDetailsP2Gen.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
						// The header table must be created before the Add on the next line, or a
						// null field would be added to the fieldset.
						InitializeDetailsP2GenHeaderTableElement();
			    	_fdsDetailsP2Gen.ChildElements.Add( _fdsDetailsP2GenTblHeaderTable);
			  }
			} 

			#endregion
			 
			#region DetailsP2GenInitializers
			///<summary>
			///Initialize element  <see cref="MVCViewTable"/> with Id: fdsDetailsP2Gen_tblHeaderTableif it wasn't already initialized
			///</summary> 
			/// <summary>
			/// Instantiates  <see cref="MVCViewTable"/> with Id:fdsDetailsP2Gen_tblHeaderTable if it was not instantiated
			/// </summary>
			public virtual void InitializeDetailsP2GenHeaderTableElement()
			{
			  if (_fdsDetailsP2GenTblHeaderTable == null)
			  {
						// CssClass "Form" goes on the table, while the cells below use "Label",
						// "Field" and "Validation", so each column can be styled separately.
						_fdsDetailsP2GenTblHeaderTable =  new MVCViewTable 
						{
							Controller = this, 
							Id = "fdsDetailsP2Gen_tblHeaderTable"
							, CssClass = "Form"
							 , ParentElement = _fdsDetailsP2Gen 
						} ;
			    // Rows go into ChildElements in numeric order 1 to 9, each created just before it
			    // is added. Inserting or moving a pair of lines changes the position of that row
			    // in the collection.
			    _fdsDetailsP2GenTblHeaderTable.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
						InitializeDetailsP2GenHeaderTableRow1Element();
			    	_fdsDetailsP2GenTblHeaderTable.ChildElements.Add( _fdsDetailsP2GenTblHeaderTableTrRow1);
						InitializeDetailsP2GenHeaderTableRow2Element();
			    	_fdsDetailsP2GenTblHeaderTable.ChildElements.Add( _fdsDetailsP2GenTblHeaderTableTrRow2);
						InitializeDetailsP2GenHeaderTableRow3Element();
			    	_fdsDetailsP2GenTblHeaderTable.ChildElements.Add( _fdsDetailsP2GenTblHeaderTableTrRow3);
						InitializeDetailsP2GenHeaderTableRow4Element();
			    	_fdsDetailsP2GenTblHeaderTable.ChildElements.Add( _fdsDetailsP2GenTblHeaderTableTrRow4);
						InitializeDetailsP2GenHeaderTableRow5Element();
			    	_fdsDetailsP2GenTblHeaderTable.ChildElements.Add( _fdsDetailsP2GenTblHeaderTableTrRow5);
						InitializeDetailsP2GenHeaderTableRow6Element();
			    	_fdsDetailsP2GenTblHeaderTable.ChildElements.Add( _fdsDetailsP2GenTblHeaderTableTrRow6);
						InitializeDetailsP2GenHeaderTableRow7Element();
			    	_fdsDetailsP2GenTblHeaderTable.ChildElements.Add( _fdsDetailsP2GenTblHeaderTableTrRow7);
						InitializeDetailsP2GenHeaderTableRow8Element();
			    	_fdsDetailsP2GenTblHeaderTable.ChildElements.Add( _fdsDetailsP2GenTblHeaderTableTrRow8);
						InitializeDetailsP2GenHeaderTableRow9Element();
			    	_fdsDetailsP2GenTblHeaderTable.ChildElements.Add( _fdsDetailsP2GenTblHeaderTableTrRow9);
			  }
			} 

			#endregion
			#region Row1
			/// <summary>
			/// Instantiates MVCViewTableRow with Id:fdsDetailsP2Gen_tblHeaderTable_trRow1 if it was not instantiated
			/// </summary>
			public virtual void InitializeDetailsP2GenHeaderTableRow1Element()
			{
			  if (_fdsDetailsP2GenTblHeaderTableTrRow1 == null)
			  {
						_fdsDetailsP2GenTblHeaderTableTrRow1 =  new MVCViewTableRow 
						{
							Controller = this, 
							Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1"
							 , ParentElement = _fdsDetailsP2GenTblHeaderTable 
						} ;
				// The row gets exactly three cells, label, field and validation, added in that
				// order.
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells =  new MVCViewTableCellCollection();
						InitializeDetailsP2GenHeaderTableRow1Cell1Element();
			    	_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add( _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1);
						InitializeDetailsP2GenHeaderTableRow1Cell2Element();
			    	_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add( _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2);
						InitializeDetailsP2GenHeaderTableRow1Cell3Element();
			    	_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add( _fdsDetailsP2GenTblHeaderTableTrRow1TdCell3);
			  }
			} 

			#endregion
			#region Row1Cell1
			///<summary>
			///Initialize element   Cell for MVCViewTableRow with Id: fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell1if it wasn't already initialized
			///</summary> 
			/// <summary>
			/// Instantiates MVCViewTableCell with Id:fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell1 if it was not instantiated
			/// </summary>
			public virtual void InitializeDetailsP2GenHeaderTableRow1Cell1Element()
			{
			  if (_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 == null)
			  {
						// This cell's ParentElement is row 1, which the caller assigned before
						// starting to fill its Cells.
						_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 =  new MVCViewTableCell 
						{
							Controller = this, 
							Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell1"
							, CssClass = "Label"
							 , ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1 
						} ;
			    _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
							// The label is created here and attached as the cell's only child.
							InitializePPINumberGenElement();
			    	_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ChildElements.Add( _lblPPINumberGen);
			  }
			} 

			#endregion
			#region Row1Cell1Elements
			///<summary>
			///Initialize element  <see cref="MVCViewLabel"/> with Id: lblPPINumberGenif it wasn't already initialized
			///</summary> 
			/// <summary>
			/// Instantiates  <see cref="MVCViewLabel"/> with Id:lblPPINumberGen if it was not instantiated
			/// </summary>
			public virtual void InitializePPINumberGenElement()
			{
			  if (_lblPPINumberGen == null)
			  {
			    // The label's HelpText, Title and Text all wrap the same literal text, and the
			    // constructor argument names its sentence key.
			    _lblPPINumberGen =  new MVCViewLabel("ManagementConsole.AdvancedAdmin.ProfileDocDetail.lblPPINumberGen")
			    { Controller = this , Id = "lblPPINumberGen", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1, HelpText =  new StringValueWrapper("PPI Number"), Title =  new StringValueWrapper("PPI Number"), Text =  new StringValueWrapper("PPI Number")     };
						// Runs only when Text is a StringFormatValueWrapper. Each placeholder
						// value of the format is then copied into a list that the client can read.
						if(_lblPPINumberGen.Text is StringFormatValueWrapper)
            			{
              					// Each entry is an anonymous object with an empty Name and the
              					// placeholder's value. For example, placeholders "A" and one
              					// without a value give [{Name:"",Value:"A"},{Name:"",Value:""}].
              					List<object> __stringFormatData = new List<object>();
              					StringFormatValueWrapper __stringFormatValueWrapper = _lblPPINumberGen.Text as StringFormatValueWrapper;
              					foreach (IValueWrapper<string> __valuePlaceholder in __stringFormatValueWrapper.Values)
              					{
                					// A placeholder without a value becomes an empty string, so
                					// the list keeps one entry per placeholder in order and never
                					// holds null.
                					__stringFormatData.Add(new {Name = String.Empty, Value = __valuePlaceholder.HasValue? __valuePlaceholder.Value :String.Empty });
              					}
              					// The list is serialized to JSON in a form meant for an HTML
              					// attribute and stored under data-sentencevalues on the label.
              					_lblPPINumberGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(__stringFormatData);
            			}
			  }
			} 

			#endregion
			#region Row1Cell2
			///<summary>
			///Initialize element   Cell for MVCViewTableRow with Id: fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell2if it wasn't already initialized
			///</summary> 
			/// <summary>
			/// Instantiates MVCViewTableCell with Id:fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell2 if it was not instantiated
			/// </summary>
			public virtual void InitializeDetailsP2GenHeaderTableRow1Cell2Element()
			{
			  // Same guard pattern as the other cells: the field cell and its span are built once
			  // per controller instance.
			  if (_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 == null)
			  {
						_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 =  new MVCViewTableCell 
						{
							Controller = this, 
							Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell2"
							, CssClass = "Field"
							 , ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1 
						} ;
			    _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
							// The span initializer reads Model, so Model must be set on the
							// controller before this branch is built.
							InitializePPINumberElement();
			    	_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ChildElements.Add( _spnPPINumber);
			  }
			} 

			#endregion
			#region Row1Cell2Elements
			///<summary>
			///Initialize element  <see cref="MVCViewSpan"/> with Id: spnPPINumberif it wasn't already initialized
			///</summary> 
			/// <summary>
			/// Instantiates  <see cref="MVCViewSpan"/> with Id:spnPPINumber if it was not instantiated
			/// </summary>
			public virtual void InitializePPINumberElement()
			{
			  if (_spnPPINumber == null)
			  {
			    // ValueNode is a lambda, so Model.PPI is read whenever the span asks for its
			    // value, not fixed at construction.
			    _spnPPINumber =  new MVCViewSpan
			    { Controller = this , Id = "spnPPINumber" , ValueNode = () => Model.PPI , ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2      };
				// Text is the PPI wrapper itself when it has a value and null otherwise, so an
				// empty PPI leaves the span without text.
				_spnPPINumber.Text = Model.PPI.HasValue ? Model.PPI : (IValueWrapper<string>)null; 

			    // Whether this branch runs depends on the runtime type of the PPI wrapper. A
			    // format wrapper has its placeholder values serialized exactly as for the label.
			    if(_spnPPINumber.Text is StringFormatValueWrapper)
			    {
			      List<object> __stringFormatData = new List<object>();
			      StringFormatValueWrapper __stringFormatValueWrapper = _spnPPINumber.Text as StringFormatValueWrapper;
			      foreach (IValueWrapper<string> __valuePlaceholder in __stringFormatValueWrapper.Values)
			      {
			        // As above, placeholders without a value become empty strings with an empty
			        // Name.
			        __stringFormatData.Add(new {Name = String.Empty, Value = __valuePlaceholder.HasValue? __valuePlaceholder.Value :String.Empty });
			      }
			      // The JSON goes into the span's data-sentencevalues attribute and replaces any
			      // value already stored under that key.
			      _spnPPINumber.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(__stringFormatData);
			    }

			    // A node identifier is attached only when PPI is non-null and enabled. A disabled
			    // PPI gets no NodeId from this method.
			    if (Model.PPI != null && Model.PPI.IsEnabled)
			    {
			      // The identifier wraps the model value and is named after the span's Id, which
			      // links the model node back to this span.
			      MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.PPI);
			      nodeIdentifier.Name = "spnPPINumber";
			      // Assigning NodeId writes to the model object, so the link is visible to other
			      // code that reads Model.PPI after initialization.
			      Model.PPI.NodeId = nodeIdentifier;
			    }
			  }
			} 

			#endregion
			#region Row1Cell3
			///<summary>
			///Initialize element   Cell for MVCViewTableRow with Id: fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell3if it wasn't already initialized
			///</summary> 
			/// <summary>
			/// Instantiates MVCViewTableCell with Id:fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell3 if it was not instantiated
			/// </summary>
			public virtual void InitializeDetailsP2GenHeaderTableRow1Cell3Element()
			{
			  if (_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 == null)
			  {
						// Unlike the other two cells, this validation cell gets no ChildElements
						// collection and no children here.
						_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 =  new MVCViewTableCell 
						{
							Controller = this, 
							Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell3"
							, CssClass = "Validation"
							 , ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1 
						} ;
			  }
			} 
			#endregion 
	}
}
