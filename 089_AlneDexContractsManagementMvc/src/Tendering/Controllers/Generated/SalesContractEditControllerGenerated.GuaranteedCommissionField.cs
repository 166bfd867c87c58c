/*
 * Builds, on first request, part of the sales contract edit screen's element tree for the
 * guaranteeing-conditions table: the read-only guaranteed commission box, the cell holding its
 * percent sign, a validation cell, and row 11 with its label and field cells. Each Initialize
 * method creates its element only while the backing field is null, then sets ParentElement from
 * the parent's field. It then calls each child's initializer and adds the child, so a parent is
 * stored before its children read it. Each element is tied to this controller and passed to
 * AddViewElementInstance once complete. The commission box takes its value, limits and node id
 * from Model.GuarantingConditions.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Routing;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;

using System.Web.Mvc;
using System.Web.Helpers;
using System.Web.UI;
using System.Web.UI.WebControls;


using Fenlalio.CommonLibrary.MvcBase;

using System.Net.Http;
using System.Runtime.Serialization.Json;


using Fenlalio.CommonLibrary.MvcBase;

using System.Net.Http;
using System.Runtime.Serialization.Json;



using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;



using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;

				
				
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;






//--------------------------------------------------------------------
// ==========================NAMESPACE DEFINITION==============================
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{

		/// <summary>
		/// Builds the commission numeric box; IsEnabled is false, so the box displays the model
		/// value rather than accepting input. Once the field is set, a further call does nothing,
		/// and there is no second registration.
		/// </summary>
		public virtual void InitializeGuaranteedCommissionFieldElement()
		{
			if (_nbxGuaranteedCommissionField == null)
			{
			// One empty wrapper is shared by HelpText and Title, so the box carries neither text.
			var empty = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

			// ValueNode is a lambda evaluated whenever the box reads it, whereas Value below is
			// assigned once, here. ParentElement takes whatever the cell field holds at this
			// moment.
			_nbxGuaranteedCommissionField = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxGuaranteedCommissionField") { Controller = this, Id = "nbxGuaranteedCommissionField", Name = "nbxGuaranteedCommissionField", ValueNode = () => Model.GuarantingConditions.Value.GuarantedComission, IsEnabled = false, ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell1, HelpText = empty, Title = empty});
			// The mask comes from the library's NumberDataMask set and constrains how the number
			// is formatted.
			_nbxGuaranteedCommissionField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Decimal3To5IntegerPart;
			
			
			// Reading rendering properties
			if (Model.GuarantingConditions.HasValue)
				_nbxGuaranteedCommissionField.Value = Model.GuarantingConditions.Value.GuarantedComission;

			// Reading validation properties
			if(Model.GuarantingConditions.HasValue && Model.GuarantingConditions.Value.GuarantedComission != null && Model.GuarantingConditions.Value.GuarantedComission.MinValue != null && Model.GuarantingConditions.Value.GuarantedComission.MinValue.HasValue)
				_nbxGuaranteedCommissionField.MinValue = Model.GuarantingConditions.Value.GuarantedComission.MinValue;
			// As with MinValue above, a limit is assigned only when the whole chain is present:
			// GuarantingConditions has a value, the commission node is non-null and the limit is
			// non-null with a value. For example, a MinValue without a value leaves the box's
			// MinValue untouched while MaxValue can still be set.
			if(Model.GuarantingConditions.HasValue && Model.GuarantingConditions.Value.GuarantedComission != null && Model.GuarantingConditions.Value.GuarantedComission.MaxValue != null && Model.GuarantingConditions.Value.GuarantedComission.MaxValue.HasValue)
				_nbxGuaranteedCommissionField.MaxValue = Model.GuarantingConditions.Value.GuarantedComission.MaxValue;
			
			
			// Reading attributes

			if (Model.GuarantingConditions.HasValue && Model.GuarantingConditions.Value.GuarantedComission != null && Model.GuarantingConditions.Value.GuarantedComission.IsEnabled)
			{
			// A node identifier is attached only while the commission node reports IsEnabled;
			// otherwise the node gets no NodeId from this method.
			Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = null;
			nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.GuarantingConditions.Value.GuarantedComission);
			// The identifier carries the same name as the box's Id and Name.
			nodeIdentifier.Name = "nbxGuaranteedCommissionField";
			Model.GuarantingConditions.Value.GuarantedComission.NodeId = nodeIdentifier;
			}
			
			// Registration comes last, after value, limits and node id are in place.
			AddViewElementInstance("GuaranteedCommissionField", _nbxGuaranteedCommissionField);
			
            }
		}
		/// <summary>
		/// Builds the cell in row 10 that holds the percent sign shown beside the commission box.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Row1Cell2Element()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2 == null)
			{
			

			
			
            // ParentElement reads the row field, so the row's initializer must have stored it
            // before calling this.
            _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow10_tdCell2_tblTable1_trRow1_tdCell2", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1};
            
			// The collection is created before the child initializer runs so the Add below has
			// somewhere to put the span.
			_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The initializer stores the span in its field, which the next line reads.
			InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Row1Cell2GuaranteedComissionPercentElement();
			_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2SpnGuaranteedComissionPercent);
			
			
			
			AddViewElementInstance("GuarantingConditionsConditionsTable1Row10Cell2Table1Row1Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2);
			
            }
		}
		public virtual void InitializeGuarantingConditionsConditionsTable1Row10Cell2Table1Row1Cell2GuaranteedComissionPercentElement()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2SpnGuaranteedComissionPercent == null)
			{
			

			
			
            // The span's parent is the cell assigned just before this initializer was called.
            _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2SpnGuaranteedComissionPercent = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow10_tdCell2_tblTable1_trRow1_tdCell2_spnGuaranteedComissionPercent", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2};
            
			// The span shows a fixed percent sign.
			_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2SpnGuaranteedComissionPercent.Text = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("%")) as Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>;
			// Only a format wrapper gets the data-sentencevalues attribute; any other text wrapper
			// leaves the span's attributes unchanged.
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2SpnGuaranteedComissionPercent.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			List<object> list1 = new List<object>();
			var stringFormat1 = (_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2SpnGuaranteedComissionPercent.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) ;
			foreach(var value in stringFormat1.Values)
			{
				// Each format value becomes one entry with an empty PropertyName, and a value
				// without HasValue becomes an empty string. For example, one value "5" and one
				// missing value give two entries: ("", "5") and ("", "").
				list1.Add( new { PropertyName = "", PropertyValue = value.HasValue ? value.Value : string.Empty } );
			}
			// The list is serialized by JsonHelper into a form meant for an HTML attribute.
			_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2SpnGuaranteedComissionPercent.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list1);
			}
			
			
			
			AddViewElementInstance("GuarantingConditionsConditionsTable1Row10Cell2Table1Row1Cell2GuaranteedComissionPercent", _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell2TblTable1TrRow1TdCell2SpnGuaranteedComissionPercent);
			
            }
		}
		public virtual void InitializeGuarantingConditionsConditionsTable1Row10Cell3Element()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell3 == null)
			{
			

			
			
            // The third cell of row 10 has the Validation class and no children; it is registered
            // empty.
            _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow10_tdCell3", CssClass = "Validation", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow10};
            
			
			
			
			AddViewElementInstance("GuarantingConditionsConditionsTable1Row10Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow10TdCell3);
			
            }
		}
		public virtual void InitializeGuarantingConditionsConditionsTable1Row11Element()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow11 == null)
			{
			

			
			
            // Row 11 takes the conditions table as its parent, so that table's field must already
            // be set.
            _fdsGuarantingConditionsTblConditionsTable1TrRow11 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow11", ParentElement = _fdsGuarantingConditionsTblConditionsTable1};
            
			
			// The cells are added in the order Cell1, Cell2, Cell3, and that order is the order
			// they hold in the row's collection.
			_fdsGuarantingConditionsTblConditionsTable1TrRow11.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// Each cell initializer runs right before its Add, so the field being added is already
			// set.
			InitializeGuarantingConditionsConditionsTable1Row11Cell1Element();
			_fdsGuarantingConditionsTblConditionsTable1TrRow11.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell1);
			InitializeGuarantingConditionsConditionsTable1Row11Cell2Element();
			_fdsGuarantingConditionsTblConditionsTable1TrRow11.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2);
			InitializeGuarantingConditionsConditionsTable1Row11Cell3Element();
			_fdsGuarantingConditionsTblConditionsTable1TrRow11.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell3);
			
			
			
			AddViewElementInstance("GuarantingConditionsConditionsTable1Row11", _fdsGuarantingConditionsTblConditionsTable1TrRow11);
			
            }
		}
		public virtual void InitializeGuarantingConditionsConditionsTable1Row11Cell1Element()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell1 == null)
			{
			

			
			
            // The Label-class cell that holds the Spread label.
            _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow11_tdCell1", CssClass = "Label", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11};
            
			_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The label's ParentElement reads this cell's field, which was set just above.
			InitializeSpreadLabelElement();
			_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell1.ChildElements.Add(_lblSpreadLabel);
			
			
			
			AddViewElementInstance("GuarantingConditionsConditionsTable1Row11Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell1);
			
            }
		}
		public virtual void InitializeSpreadLabelElement()
		{
			if (_lblSpreadLabel == null)
			{
			

			// Besides the key string passed to the constructor, Help text, Title and Text are all
			// the literal "Spread".
			_lblSpreadLabel = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSpreadLabel") { Controller = this, Id = "lblSpreadLabel", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell1, HelpText = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Spread")), Title = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Spread")), Text = (new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Spread"))});
			
			
			
			// Reading attributes
			if (_lblSpreadLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			// Same conversion as for the percent span: format values become entries serialized
			// into data-sentencevalues.
			List<object> list1 = new List<object>();
			var stringFormat1 = (_lblSpreadLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) ;
			foreach(var value in stringFormat1.Values)
			{
				list1.Add( new { PropertyName = "", PropertyValue = value.HasValue ? value.Value : string.Empty } );
			}
			_lblSpreadLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list1);
			}
			
			// The label is registered under the key "SpreadLabel", which differs from its Id.
			AddViewElementInstance("SpreadLabel", _lblSpreadLabel);
			
            }
		}
		public virtual void InitializeGuarantingConditionsConditionsTable1Row11Cell2Element()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2 == null)
			{
			

			
			
            // The Field-class cell that holds a nested table instead of a direct input.
            _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow11_tdCell2", CssClass = "Field", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow11};
            
			_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The nested table's initializer stores it in its field, which the next line adds to
			// this cell.
			InitializeGuarantingConditionsConditionsTable1Row11Cell2Table1Element();
			_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2TblTable1);
			
			
			
			// The cell is registered after its nested table has been added.
			AddViewElementInstance("GuarantingConditionsConditionsTable1Row11Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow11TdCell2);
			
            }
		}
	}
}
