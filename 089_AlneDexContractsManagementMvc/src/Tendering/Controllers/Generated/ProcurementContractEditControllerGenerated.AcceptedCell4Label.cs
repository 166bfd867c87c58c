/*
 * Builds part of a form's view-element tree: a label in the fourth cell of the accepted row, the
 * accepted row's fifth cell, and the paid row with its label cell, label and value cell. Each
 * Initialize method builds its element only while its field is null. It sets Controller to this
 * and takes ParentElement from whatever field holds the parent at call time, then registers the
 * element by name through AddViewElementInstance. Container initializers assign their own field
 * first, then call each child initializer and add the child's field to Cells or ChildElements, so
 * children find their parent already set.
 */
using System.Web.UI;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.XPath;


using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
	/// <summary>
	/// Procurement Contract Edit - Procurement Contract Edit
	/// 
	/// Generated Controller: Form
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
		
		/// <summary>
		/// Gets a _trAcceptedRow.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAcceptedRow = null;
		
		/// <summary>
		/// Gets a _trAcceptedRowTdCell4.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAcceptedRowTdCell4 = null;
		
		/// <summary>
		/// Gets a _lblAcceptedCell4Label.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAcceptedCell4Label = null;
		
		/// <summary>
		/// Gets a _trAcceptedRowTdCell5.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAcceptedRowTdCell5 = null;
		
		/// <summary>
		/// Gets a _trPaidRow.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trPaidRow = null;
		
		/// <summary>
		/// Gets a _tdPaidLabelCell.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdPaidLabelCell = null;
		
		/// <summary>
		/// Gets a _lblPaidLabel.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPaidLabel = null;
		
		/// <summary>
		/// Gets a _tdPaidValueFieldCell.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdPaidValueFieldCell = null;
		
		/// <summary>
		/// Gets a _cbxPaidValueField.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxPaidValueField = null;
		
		/// <summary>
		/// Gets a _tdPaidContractPercentageFieldCell.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdPaidContractPercentageFieldCell = null;
		
		/// <summary>
		/// Gets a _trPaidRowTdCell4.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPaidRowTdCell4 = null;
		
		/// <summary>
		/// Gets a _trPaidRowTdCell5.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPaidRowTdCell5 = null;
		
		#region Initialization
		
		#region trAcceptedRow_tdCell4 Initialization
		
		/// <summary>
		/// Initializes _lblAcceptedCell4Label
		/// </summary>
		public virtual void InitializeAcceptedCell4LabelElement()
		{
			// The null guard makes repeated calls do nothing, so the label is built and registered
			// at most once per controller instance.
			if (_lblAcceptedCell4Label == null)
			{
					// One wrapper instance is shared by HelpText, Title and Text, so all three
					// show the same string.
					var text = new StringValueWrapper("-");
					// ParentElement reads _trAcceptedRowTdCell4 as it is now, so it stays null
					// unless that cell was initialized before this method runs.
					_lblAcceptedCell4Label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAcceptedCell4Label"){
						Controller = this,
						Id = @"lblAcceptedCell4Label",
						ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)_trAcceptedRowTdCell4
						,HelpText = text,
						Title = text,
						Text = text
					};
					// The data-sentencevalues attribute is built only when Text is a
					// StringFormatValueWrapper; for any other wrapper the label has no such
					// attribute.
					if(_lblAcceptedCell4Label.Text is StringFormatValueWrapper)
					{
						// Collects one entry per format value, keeping the order of Values.
						var taSentenceValues = new System.Collections.Generic.List<object>();
						var taFormatValue = (_lblAcceptedCell4Label.Text as StringFormatValueWrapper);
						foreach (var val in taFormatValue.Values)
						{
							// Each entry has an empty Expression, and Value falls back to an empty
							// string when the value is absent; values "5" and none give
							// {Expression "", Value "5"} and {Expression "", Value ""}.
							taSentenceValues.Add(new{
								Expression = "",
								Value = val.HasValue ? val.Value : ""
							});
						}
						// The list is serialized as JSON through the helper meant for HTML
						// attributes, so it can be placed in the element's attribute.
						_lblAcceptedCell4Label.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(taSentenceValues);
					}
					// Registers the label under the key "AcceptedCell4Label", which differs from
					// its Id "lblAcceptedCell4Label".
					AddViewElementInstance("AcceptedCell4Label", _lblAcceptedCell4Label);
			}
		}
		#endregion // trAcceptedRow_tdCell4 Initialization
		
		#region trAcceptedRow_tdCell5 Initialization
		
		/// <summary>
		/// Initializes _trAcceptedRowTdCell5
		/// </summary>
		public virtual void InitializeAcceptedRowCell5Element()
		{
			// Guard against building or registering the cell twice.
			if (_trAcceptedRowTdCell5 == null)
			{
				// The cell gets no child collection here, and its parent is whatever
				// _trAcceptedRow holds at this moment.
				_trAcceptedRowTdCell5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
					Controller = this,
					Id = @"trAcceptedRow_tdCell5",
					CssClass = @"Validation",
					ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)_trAcceptedRow
				}
				;
				AddViewElementInstance("AcceptedRowCell5", _trAcceptedRowTdCell5);
			}
		}
		#endregion // trAcceptedRow_tdCell5 Initialization
		
		#region trPaidRow Initialization
		
		/// <summary>
		/// Initializes _trPaidRow
		/// </summary>
		public virtual void InitializePaidRowElement()
		{
			// Guard so that repeated calls neither rebuild the row nor add its cells again.
			if (_trPaidRow == null)
			{
				// The row is assigned to _trPaidRow before any child is initialized, because each
				// child cell reads _trPaidRow for its ParentElement.
				_trPaidRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null){
					Controller = this,
					Id = @"trPaidRow",
					ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)_fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable
				}
				;
				// The order of the Add calls below fixes the column order: label, paid value,
				// contract percentage, cell 4, cell 5.
				_trPaidRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each child initializer runs before its Add, because Add reads the field that the
				// initializer sets; if the child already exists, the existing instance is added.
				InitializePaidLabelCellElement();
				_trPaidRow.Cells.Add(_tdPaidLabelCell);
				InitializePaidValueFieldCellElement();
				_trPaidRow.Cells.Add(_tdPaidValueFieldCell);
				InitializePaidContractPercentageFieldCellElement();
				_trPaidRow.Cells.Add(_tdPaidContractPercentageFieldCell);
				InitializePaidRowCell4Element();
				_trPaidRow.Cells.Add(_trPaidRowTdCell4);
				InitializePaidRowCell5Element();
				_trPaidRow.Cells.Add(_trPaidRowTdCell5);
				// The row is registered only after all five cells are attached.
				AddViewElementInstance("PaidRow", _trPaidRow);
			}
		}
		#endregion // trPaidRow Initialization
		
		#region tdPaidLabelCell Initialization
		
		/// <summary>
		/// Initializes _tdPaidLabelCell
		/// </summary>
		public virtual void InitializePaidLabelCellElement()
		{
			// Guard so the cell and its label are created and registered once.
			if (_tdPaidLabelCell == null)
			{
				// Cell with CSS class "Label", linked to the paid row through _trPaidRow.
				_tdPaidLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
					Controller = this,
					Id = @"tdPaidLabelCell",
					CssClass = @"Label",
					ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)_trPaidRow
				}
				;
				// The collection is created before the child initializer runs, so the Add below
				// has a target.
				_tdPaidLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
				// Runs after _tdPaidLabelCell is assigned, so the label's ParentElement points to
				// this cell.
				InitializePaidLabelElement();
				_tdPaidLabelCell.ChildElements.Add(_lblPaidLabel);
				AddViewElementInstance("PaidLabelCell", _tdPaidLabelCell);
			}
		}
		#endregion // tdPaidLabelCell Initialization
		
		#region tdPaidLabelCell_lblPaidLabel Initialization
		
		/// <summary>
		/// Initializes _lblPaidLabel
		/// </summary>
		public virtual void InitializePaidLabelElement()
		{
			if (_lblPaidLabel == null)
			{
					// "Paid Value:" is used as text, title and help text alike.
					var text = new StringValueWrapper("Paid Value:");
					_lblPaidLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPaidLabel"){
						Controller = this,
						Id = @"lblPaidLabel",
						ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)_tdPaidLabelCell
						,HelpText = text,
						Title = text,
						Text = text
					};
					// Same attribute-building path as the accepted-row label; it applies only when
					// Text is a format wrapper.
					if(_lblPaidLabel.Text is StringFormatValueWrapper)
					{
						var taSentenceValues = new System.Collections.Generic.List<object>();
						var taFormatValue = (_lblPaidLabel.Text as StringFormatValueWrapper);
						foreach (var val in taFormatValue.Values)
						{
							// Absent values become empty strings, so the serialized list has one
							// entry per format value.
							taSentenceValues.Add(new{
								Expression = "",
								Value = val.HasValue ? val.Value : ""
							});
						}
						_lblPaidLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(taSentenceValues);
					}
					// Registered under "PaidLabel"; the key drops the "lbl" prefix of the Id.
					AddViewElementInstance("PaidLabel", _lblPaidLabel);
			}
		}
		#endregion // tdPaidLabelCell_lblPaidLabel Initialization
		
		#region trPaidRow_tdPaidValueFieldCell Initialization
		
		/// <summary>
		/// Initializes _tdPaidValueFieldCell
		/// </summary>
		public virtual void InitializePaidValueFieldCellElement()
		{
			// Guard so the value cell and its currency box are built once.
			if (_tdPaidValueFieldCell == null)
			{
				// The CSS classes right-align the cell and add right padding for the currency
				// value.
				_tdPaidValueFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
					Controller = this,
					Id = @"tdPaidValueFieldCell",
					CssClass = @"AlignRight PaddingRight10px",
					ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)_trPaidRow
				}
				;
				// Child collection created before the currency box is initialized and added.
				_tdPaidValueFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
				// The currency box initializer is expected to set _cbxPaidValueField, which is
				// added next; since this cell field is already assigned, the box can take it as
				// its parent.
				InitializePaidValueFieldElement();
				_tdPaidValueFieldCell.ChildElements.Add(_cbxPaidValueField);
				// Registered after its child is attached, under "PaidValueFieldCell".
				AddViewElementInstance("PaidValueFieldCell", _tdPaidValueFieldCell);
			}
		}
		#endregion // trPaidRow_tdPaidValueFieldCell Initialization
		#endregion // Initialization
	}
}
