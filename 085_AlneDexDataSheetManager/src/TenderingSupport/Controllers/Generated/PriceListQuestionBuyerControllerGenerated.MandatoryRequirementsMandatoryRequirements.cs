/*
 * Builds the view-element tree for the mandatory-requirements table on the price-list question
 * buyer page. The repeater initializer creates one repeater element bound to
 * Model.MandatoryRequirements and gives it a row creator. For each list item, that creator calls
 * the row builder, which calls one builder per cell, and each cell builder in turn builds its
 * child control. Each builder passes along the parent element, the item's value node and the row
 * index. Every element id is the repeater id extended with the row index and a path suffix, so ids
 * differ from row to row. The builders are virtual, so a derived controller can replace any single
 * piece.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class PriceListQuestionBuyerControllerGenerated: DataSheetControllerBase<PriceListQuestionBuyerModel>
	{
		public virtual void InitializeMandatoryRequirementsMandatoryRequirementsElement()
		{
			// The creator is a local variable, so it is built again whenever the repeater itself
			// is created.
			MVCViewRepeaterElementCreator<PriceListRequirementModelValueNode> elementCreator = null;
			
			// Creation is guarded by the field, so later calls leave the existing repeater, its
			// creator and the node id untouched.
			if(_tblMandatoryRequirementsRptMandatoryRequirements == null)
			{
				// ValueNode is a lambda, so the list node is read from Model when the repeater
				// evaluates it. ParentElement takes whatever _tblMandatoryRequirements holds at
				// this moment.
				_tblMandatoryRequirementsRptMandatoryRequirements = new MVCViewRepeater(null)
                    {
                        Controller = this,
                        Id = "tblMandatoryRequirements_rptMandatoryRequirements",
                        ValueNode = () => Model.MandatoryRequirements,
                        ParentElement = _tblMandatoryRequirements
                    };
				if(elementCreator == null) 
				{
					// Runs once per list item with its row index and value node. It wraps a single
					// item container in a repeater row and puts the first table row inside that
					// container. For index 2, every id below ends in or contains "_trRow1_2".
					elementCreator = new MVCViewRepeaterElementCreator<PriceListRequirementModelValueNode>((rowIdxMandatoryRequirements, item) => 
					{
						var row = new MVCViewRepeaterElement(_tblMandatoryRequirementsRptMandatoryRequirements, rowIdxMandatoryRequirements, null){ Controller = this };
        				// The item's parent is the row, and it is also added to row.Items, so it
        				// is linked both ways.
        				var itemControl = new MVCViewRepeaterElementItem(row, null){ ParentElement = row };
        				row.Items.Add(itemControl);
        				var trMandatoryRequirementsMandatoryRequirementsRow1 = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1Element(itemControl, item, rowIdxMandatoryRequirements);
						itemControl.Elements.Add(trMandatoryRequirementsMandatoryRequirementsRow1);						
						return row;
					});           					
				}
                // Unlike ValueNode, this passes the node reference Model.MandatoryRequirements
                // holds right now. The row creator is paired with that node.
                _tblMandatoryRequirementsRptMandatoryRequirements.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<PriceListRequirementModelValueNode, PriceListRequirementModel>(Model.MandatoryRequirements, elementCreator);
				// Only a non-null, enabled list node gets an identifier. Its Name equals the
				// repeater Id, which links the model node to the element. A null or disabled node
				// gets no identifier.
				if(!ReferenceEquals(Model.MandatoryRequirements, null) && Model.MandatoryRequirements.IsEnabled)
				{
					Model.MandatoryRequirements.NodeId = new MVCViewElementNodeIdentifier(Model.MandatoryRequirements){ Name = "tblMandatoryRequirements_rptMandatoryRequirements" };
				}
			}
		}
		
		/// <summary>
		/// Builds one table row per requirement with the "gridLineLight" class. Cells are added in
		/// a fixed order: check, description, type, restriction, edit. That order of Add calls is
		/// the column order.
		/// </summary>
		public virtual MVCViewTableRow InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1Element(MVCViewElement parent, PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
		{
			var trMandatoryRequirementsMandatoryRequirementsRow1 = new MVCViewTableRow(null) 
			{ 
				Controller = this,
				Id = $"tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{rowIdxMandatoryRequirements}",
				CssClass = "gridLineLight",
				ParentElement = parent
			};			
			// The cell collection must exist before any cell is added to it below.
			trMandatoryRequirementsMandatoryRequirementsRow1.Cells = new MVCViewTableCellCollection();
			var tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheck = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheckElement(trMandatoryRequirementsMandatoryRequirementsRow1, item, rowIdxMandatoryRequirements);
			trMandatoryRequirementsMandatoryRequirementsRow1.Cells.Add(tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheck);
			var tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDesc = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDescElement(trMandatoryRequirementsMandatoryRequirementsRow1, item, rowIdxMandatoryRequirements);
			trMandatoryRequirementsMandatoryRequirementsRow1.Cells.Add(tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDesc);
			var tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellType = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellTypeElement(trMandatoryRequirementsMandatoryRequirementsRow1, item, rowIdxMandatoryRequirements);
			trMandatoryRequirementsMandatoryRequirementsRow1.Cells.Add(tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellType);
			var tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestriction = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestrictionElement(trMandatoryRequirementsMandatoryRequirementsRow1, item, rowIdxMandatoryRequirements);
			trMandatoryRequirementsMandatoryRequirementsRow1.Cells.Add(tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestriction);
			var tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellEdit = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellEditElement(trMandatoryRequirementsMandatoryRequirementsRow1, item, rowIdxMandatoryRequirements);
			trMandatoryRequirementsMandatoryRequirementsRow1.Cells.Add(tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellEdit);
			return trMandatoryRequirementsMandatoryRequirementsRow1;
		}
		
		/// <summary>
		/// Selection column: a fixed 20px cell with the "TableSelectionCell" class that holds only
		/// the row's checkbox.
		/// </summary>
		public virtual MVCViewTableCell InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheckElement(MVCViewElement parent, PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
		{
			var tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheck = new MVCViewTableCell(null)
			{ 
				Controller = this,
				Id = $"tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{rowIdxMandatoryRequirements}_tdCellCheck",
				Width = new Unit("20px"),
				ParentElement = parent,
				CssClass = "TableSelectionCell"
			};			
			tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheck.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var chkCheck = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheckCheckElement(tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheck, item, rowIdxMandatoryRequirements);
			tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheck.ChildElements.Add(chkCheck);
			return tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheck;
		}
		
		/// <summary>
		/// The constructor argument is a fixed key string and does not vary by row. Only Id and
		/// Name carry the row index, and they are identical. One empty string wrapper serves as
		/// both help text and title.
		/// </summary>
		public virtual MVCViewTableSelectionCheckBox InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellCheckCheckElement(MVCViewElement parent, PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
		{
			var formSpecificationHelpText = new StringValueWrapper("");
			// Visibility follows item.Value.SystemRequirement. If it has no value, visibility is
			// null. If it is true, the box is hidden (false). If it is false, the box is shown
			// (true). It is evaluated whenever the wrapper is read, not fixed at build time.
			var chkCheck = new MVCViewTableSelectionCheckBox("BusinessLine.TenderingSupport.PriceListQuestionBuyer.tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1@_tdCellCheck_chkCheck")
			{ 
				Controller = this,
				Id = $"tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{rowIdxMandatoryRequirements}_tdCellCheck_chkCheck",
				Name = $"tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{rowIdxMandatoryRequirements}_tdCellCheck_chkCheck",
				IsVisible = new DelegateValueWrapper<bool?>(() => { var systemRequirement = item.Value.SystemRequirement.Value; if(!systemRequirement.HasValue) return null; return !systemRequirement.Value; }),ParentElement = parent,
				HelpText = formSpecificationHelpText,
				Title = formSpecificationHelpText
			};
			// Ties the checkbox to the requirement's Id node, so a selection identifies that
			// requirement.
			chkCheck.RowValueNode = item.Value.Id;
			return chkCheck;
		}
		
		/// <summary>
		/// Description column: a cell at 10% width holding one span.
		/// </summary>
		public virtual MVCViewTableCell InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDescElement(MVCViewElement parent, PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
		{
			var tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDesc = new MVCViewTableCell(null)
			{ 
				Controller = this,
				Id = $"tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{rowIdxMandatoryRequirements}_tdCellDesc",
				Width = new Unit("10%"),
				ParentElement = parent
			};			
			tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDesc.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var spnDesc = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDescDescElement(tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDesc, item, rowIdxMandatoryRequirements);
			tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDesc.ChildElements.Add(spnDesc);
			return tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDesc;
		}
		
		/// <summary>
		/// ValueNode reads item.Value.Description lazily and does not check item.HasValue. Text, by
		/// contrast, is fixed once at build time.
		/// </summary>
		public virtual MVCViewSpan InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellDescDescElement(MVCViewElement parent, PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
		{
			var spnDesc = new MVCViewSpan(null)
			{ 
				Controller = this,
				Id = $"tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{rowIdxMandatoryRequirements}_tdCellDesc_spnDesc",
				ValueNode = () => {
    return item.Value.Description;
},ParentElement = parent
			};			
			// Text is null when the item has no value or its description has no value. Otherwise
			// it is the description node itself.
			spnDesc.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
			// A formatted description exposes its placeholder values to the page in the
			// "data-sentencevalues" attribute. Each value becomes an object with an empty Key. A
			// value without content becomes an empty string. For example, values "A" and an unset
			// one give [{Key:"",Value:"A"},{Key:"",Value:""}].
			if(spnDesc.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var stringFormatValueWrapper = spnDesc.Text as StringFormatValueWrapper;
				foreach (var itemValue in stringFormatValueWrapper.Values)
				{
					sentenceValues.Add(new
					{
						Key = string.Empty, 
						Value = itemValue.HasValue ? itemValue.Value : string.Empty
					});
				}

				spnDesc.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The item must have a value, and its description must be non-null and enabled, before
			// the description node is given an identifier. The identifier's Name matches the
			// span's Id.
			if(item.HasValue && !ReferenceEquals(item.Value.Description, null) && item.Value.Description.IsEnabled)
			{
				item.Value.Description.NodeId = new MVCViewElementNodeIdentifier(item.Value.Description){ Name = $"tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{rowIdxMandatoryRequirements}_tdCellDesc_spnDesc" };
			}
			return spnDesc;
		}
		
		/// <summary>
		/// Type column: a fixed 100px cell holding one label built by the matching type builder.
		/// </summary>
		public virtual MVCViewTableCell InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellTypeElement(MVCViewElement parent, PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
		{
			var tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellType = new MVCViewTableCell(null)
			{ 
				Controller = this,
				Id = $"tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{rowIdxMandatoryRequirements}_tdCellType",
				Width = new Unit("100px"),
				ParentElement = parent
			};			
			tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellType.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var lblMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellTypeType = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellTypeTypeElement(tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellType, item, rowIdxMandatoryRequirements);
			tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellType.ChildElements.Add(lblMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellTypeType);
			return tdMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellType;
		}
	}
}
