/*
 * Builds, on first call, the table row that shows and edits the reversion end date of the current
 * contract modification, then registers each new element by key with the controller. The row
 * method creates the row and then calls the three cell methods in order, which fill cell 1 with a
 * label and cell 2 with a date-time box; cell 3 stays empty. Every Initialize method first checks
 * its backing field for null, so repeated calls reuse the existing element. The row's
 * ParentElement is read from _tblContractModificationTable when the row is created, so the table
 * should already be built for that link to be set.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		public virtual void InitializeReversionEndDateRowP2GenElement()
		{
			// The null check makes this method idempotent: the row and its cells are built and
			// registered only once per controller instance.
			if(_trReversionEndDateRowP2Gen == null)
			{
				ProcurementContractModificationEditSupportControllerGenerated procurementContractEditControllerGeneratedTemp = this;
				// Visibility is wrapped in a lambda, so the condition reads Model when it is
				// evaluated, not at construction. The && chain short-circuits: a null Reversion
				// stops evaluation before Reversion.Value is read. The row shows only when
				// Reversion holds true, ReversionEndDate is visible, and Type is one of the four
				// listed modification types; any other type, such as one not in the list, hides
				// it.
				_trReversionEndDateRowP2Gen = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trReversionEndDateRowP2Gen",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.Reversion != null && Model.CurrentProcurementContractModification.Value.Reversion.Value.HasValue && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value && Model.CurrentProcurementContractModification.Value.ReversionEndDate.IsVisible && (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Delivery_Completion_Notice) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Deed_of_invalidity_of_the_contract) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Deed_of_test_completion) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Deed_for_distribution_of_material_for_disposal))),
					ParentElement =  _tblContractModificationTable
				};
				// The cell collection must exist before the cell methods run, because each result
				// is added to it right after it is built.
				_trReversionEndDateRowP2Gen.Cells = new MVCViewTableCellCollection();
				// Each cell is built before it is added, so Add receives the new instance rather
				// than null; the cells also take this row as their ParentElement.
				InitializeReversionEndDateRowP2GenCell1Element();
				_trReversionEndDateRowP2Gen.Cells.Add(_trReversionEndDateRowP2GenTdCell1);
				InitializeReversionEndDateRowP2GenCell2Element();
				_trReversionEndDateRowP2Gen.Cells.Add(_trReversionEndDateRowP2GenTdCell2);
				InitializeReversionEndDateRowP2GenCell3Element();
				_trReversionEndDateRowP2Gen.Cells.Add(_trReversionEndDateRowP2GenTdCell3);
				// The registration key drops the "tr" prefix used in the element's Id.
				AddViewElementInstance("ReversionEndDateRowP2Gen",  _trReversionEndDateRowP2Gen);
			}
		}
		
		public virtual void InitializeReversionEndDateRowP2GenCell1Element()
		{
			if(_trReversionEndDateRowP2GenTdCell1 == null)
			{
				ProcurementContractModificationEditSupportControllerGenerated procurementContractEditControllerGeneratedTemp = this;
				// The "Label" CSS class marks the caption column of the row.
				_trReversionEndDateRowP2GenTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trReversionEndDateRowP2Gen_tdCell1",
					CssClass = "Label",
					ParentElement = _trReversionEndDateRowP2Gen
				};
				_trReversionEndDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeReversionEndDateLabelP2GenElement();
				_trReversionEndDateRowP2GenTdCell1.ChildElements.Add(_lblReversionEndDateLabelP2Gen);
				AddViewElementInstance("ReversionEndDateRowP2GenCell1",  _trReversionEndDateRowP2GenTdCell1);
			}
		}
		
		public virtual void InitializeReversionEndDateLabelP2GenElement()
		{
			if(_lblReversionEndDateLabelP2Gen == null)
			{
				// The same wrapper instance backs HelpText, Title and Text, so all three show the
				// same caption.
				StringValueWrapper __HelpText = new StringValueWrapper("Reversion End Date");
				ProcurementContractModificationEditSupportControllerGenerated procurementContractEditControllerGeneratedTemp = this;
				_lblReversionEndDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblReversionEndDateLabelP2Gen")
				{
					Controller = this,
					Id = "lblReversionEndDateLabelP2Gen",
					ParentElement = _trReversionEndDateRowP2GenTdCell1,
					HelpText = __HelpText,
					Title = __HelpText,
					Text = __HelpText
				};
				// This branch runs only when Text is a format wrapper. Each of its values becomes
				// an entry with an empty hyperlink, and a value without HasValue becomes an empty
				// string. The list is then serialized into the data-sentencevalues HTML attribute.
				if (_lblReversionEndDateLabelP2Gen.Text is StringFormatValueWrapper)
				{
					List<object> __sentenceValues = new List<object>();
					StringFormatValueWrapper __sentence = _lblReversionEndDateLabelP2Gen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> __val in __sentence.Values)
					{
						__sentenceValues.Add(new { HyperlinkForText = string.Empty, Text = __val.HasValue ? __val.Value : string.Empty });
					}
					_lblReversionEndDateLabelP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
				}
				AddViewElementInstance("ReversionEndDateLabelP2Gen",  _lblReversionEndDateLabelP2Gen);
			}
		}
		
		public virtual void InitializeReversionEndDateRowP2GenCell2Element()
		{
			if(_trReversionEndDateRowP2GenTdCell2 == null)
			{
				ProcurementContractModificationEditSupportControllerGenerated procurementContractEditControllerGeneratedTemp = this;
				// The "Field" CSS class marks the input column; the date box is its only child.
				_trReversionEndDateRowP2GenTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trReversionEndDateRowP2Gen_tdCell2",
					CssClass = "Field",
					ParentElement = _trReversionEndDateRowP2Gen
				};
				_trReversionEndDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeReversionEndDateValueP2GenElement();
				_trReversionEndDateRowP2GenTdCell2.ChildElements.Add(_dtmbReversionEndDateValueP2Gen);
				AddViewElementInstance("ReversionEndDateRowP2GenCell2",  _trReversionEndDateRowP2GenTdCell2);
			}
		}
		
		public virtual void InitializeReversionEndDateValueP2GenElement()
		{
			if(_dtmbReversionEndDateValueP2Gen == null)
			{
				StringValueWrapper __HelpText = new StringValueWrapper("");
				ProcurementContractModificationEditSupportControllerGenerated procurementContractEditControllerGeneratedTemp = this;
				// ValueNode is a lambda that resolves ReversionEndDate on demand, while Value is
				// captured once here. IsEnabled is also computed once: the box is editable only
				// when the current perspective equals Update. Unlike the row's visibility, it does
				// not follow later perspective changes.
				_dtmbReversionEndDateValueP2Gen = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbReversionEndDateValueP2Gen")
				{
					Controller = this,
					Id = "dtmbReversionEndDateValueP2Gen",
					Name = "dtmbReversionEndDateValueP2Gen",
					ValueNode = () => Model.CurrentProcurementContractModification.Value.ReversionEndDate,
					IsEnabled = object.Equals(Model.CurrentPerspective_ProcurementContractModificationEdit,ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update),
					ParentElement = _trReversionEndDateRowP2GenTdCell2,
					HelpText = __HelpText,
					Title = __HelpText,
					Value = Model.CurrentProcurementContractModification.Value.ReversionEndDate
				};
				// The working-hours flag is computed once from this element and the model-path
				// key, and then stored as a fixed boolean.
				_dtmbReversionEndDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbReversionEndDateValueP2Gen, "Model_CurrentProcurementContractModification_ReversionEndDate"));
				// The node id is set only when a modification is present, its ReversionEndDate is
				// non-null, and that node is enabled. A disabled date node keeps whatever NodeId
				// it already had.
				if(Model.CurrentProcurementContractModification.HasValue && !object.ReferenceEquals(Model.CurrentProcurementContractModification.Value.ReversionEndDate, null) && Model.CurrentProcurementContractModification.Value.ReversionEndDate.IsEnabled)
				{
					MVCViewElementNodeIdentifier __NodeId = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.ReversionEndDate);
					// The "_txt" suffix ties the model node to the text input rendered for the
					// date box, not to the box's own Name.
					__NodeId.Name = "dtmbReversionEndDateValueP2Gen_txt";
					Model.CurrentProcurementContractModification.Value.ReversionEndDate.NodeId = __NodeId;
				}
				AddViewElementInstance("ReversionEndDateValueP2Gen",  _dtmbReversionEndDateValueP2Gen);
			}
		}
		
		public virtual void InitializeReversionEndDateRowP2GenCell3Element()
		{
			if(_trReversionEndDateRowP2GenTdCell3 == null)
			{
				ProcurementContractModificationEditSupportControllerGenerated procurementContractEditControllerGeneratedTemp = this;
				// The "Validation" cell is registered with no child elements, so it holds only the
				// third column of the row.
				_trReversionEndDateRowP2GenTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trReversionEndDateRowP2Gen_tdCell3",
					CssClass = "Validation",
					ParentElement = _trReversionEndDateRowP2Gen
				};
				AddViewElementInstance("ReversionEndDateRowP2GenCell3",  _trReversionEndDateRowP2GenTdCell3);
			}
		}
		
	}
}
