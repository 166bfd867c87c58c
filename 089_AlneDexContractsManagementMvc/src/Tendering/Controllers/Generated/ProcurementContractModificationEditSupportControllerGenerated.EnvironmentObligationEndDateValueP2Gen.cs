/*
 * Lazily builds part of the view-element tree for the contract-modification edit form: the
 * end-date input cell, the end-date row's validation cell, and the whole "Reason" row with its
 * label and field cells. Each initializer creates its element only when the backing field is still
 * null. It sets the element's ParentElement from a field read at that moment, builds and attaches
 * any children in display order, and registers the result through AddViewElementInstance under a
 * string key. Because a child reads its parent's field when it is constructed, a parent must be
 * assigned before its child initializers run, which the row and cell methods do.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using System.Security;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		/// <summary>
		/// Builds the date box bound to the modification's EnvironmentObligationEndDate node, then
		/// wires that node back to the control so the two can be matched.
		/// </summary>
		public virtual void InitializeEnvironmentObligationEndDateValueP2GenElement()
		{
			if (_dtmbEnvironmentObligationEndDateValueP2Gen == null)
			{
				StringValueWrapper helpText = new StringValueWrapper("");
				// Value is read once here, while ValueNode is a delegate that re-reads the model
				// on each call. IsEnabled is also fixed at construction: it is true only when the
				// current perspective equals Update, so a perspective change afterwards does not
				// toggle it.
				_dtmbEnvironmentObligationEndDateValueP2Gen = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbEnvironmentObligationEndDateValueP2Gen") { Controller = this, Id = "dtmbEnvironmentObligationEndDateValueP2Gen", Name = "dtmbEnvironmentObligationEndDateValueP2Gen", ValueNode = () => { return ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).EnvironmentObligationEndDate; }, IsEnabled = object.Equals(Model.CurrentPerspective_ProcurementContractModificationEdit, ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update), ParentElement = _trEnvironmentObligationEndDateRowP2GenTdCell2, HelpText = helpText, Title = helpText, Value = ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).EnvironmentObligationEndDate};
				// The string key names the model path of the bound property, and the boolean
				// result is wrapped so the control can carry it as a value wrapper.
				_dtmbEnvironmentObligationEndDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbEnvironmentObligationEndDateValueP2Gen, "Model_CurrentProcurementContractModification_EnvironmentObligationEndDate"));

				// The node id is attached only when a modification is present, its end-date node
				// is non-null and that node is enabled. A disabled node keeps whatever NodeId it
				// had.
				if (Model.CurrentProcurementContractModification.HasValue && !object.ReferenceEquals(((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).EnvironmentObligationEndDate, null) && ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).EnvironmentObligationEndDate.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate);
					// The "_txt" suffix gives the node an identifier distinct from the control's
					// own Id.
					nodeId.Name = "dtmbEnvironmentObligationEndDateValueP2Gen_txt";
					Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate.NodeId = nodeId;
				}
				
				// The registration key drops the "dtmb" prefix used in the control's Id.
				AddViewElementInstance("EnvironmentObligationEndDateValueP2Gen", _dtmbEnvironmentObligationEndDateValueP2Gen);
			}
		}
		
		public virtual void InitializeEnvironmentObligationEndDateRowP2GenCell3Element()
		{
			if (_trEnvironmentObligationEndDateRowP2GenTdCell3 == null)
			{
				// This cell receives no child elements here; it only carries the "Validation" CSS
				// class within the end-date row.
				_trEnvironmentObligationEndDateRowP2GenTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trEnvironmentObligationEndDateRowP2Gen_tdCell3", CssClass = "Validation", ParentElement = _trEnvironmentObligationEndDateRowP2Gen};
				AddViewElementInstance("EnvironmentObligationEndDateRowP2GenCell3", _trEnvironmentObligationEndDateRowP2GenTdCell3);
			}
		}
		
		public virtual void InitializeEnvironmentObligationReasonRowP2GenElement()
		{
			if (_trEnvironmentObligationReasonRowP2Gen == null)
			{
				// Visibility is a delegate, so it is evaluated whenever it is queried rather than
				// once. It is true only if EnvironmentObligation is non-null, holds a value, that
				// value is true, the reason node is visible, and Type is one of three kinds. For
				// example, obligation true, Type Replace and a visible reason give true. An
				// obligation of false gives false whatever the Type.
				_trEnvironmentObligationReasonRowP2Gen = new MVCViewTableRow(null) { Controller = this, Id = "trEnvironmentObligationReasonRowP2Gen", IsVisible = new DelegateValueWrapper<bool?>(() => { if (((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).EnvironmentObligation != null && ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).EnvironmentObligation.Value.HasValue && ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).EnvironmentObligation.Value.Value && ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).EnvironmentObligationReason.IsVisible && (object.Equals(((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value, ProcurementContractModificationTypeDataContract.SourceProcurementConditionsChange) || object.Equals(((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value, ProcurementContractModificationTypeDataContract.Replace) || object.Equals(((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value, ProcurementContractModificationTypeDataContract.Extension))){return true;} return false; }), ParentElement = _tblContractModificationTable};
				// The row field is already assigned at this point, so each cell initializer below
				// picks up this row as its ParentElement.
				_trEnvironmentObligationReasonRowP2Gen.Cells = new MVCViewTableCellCollection();
				// Cells are added label, field, validation, and this order is the column order of
				// the row.
				InitializeEnvironmentObligationReasonRowP2GenCell1Element();
				_trEnvironmentObligationReasonRowP2Gen.Cells.Add(_trEnvironmentObligationReasonRowP2GenTdCell1);
				InitializeEnvironmentObligationReasonRowP2GenCell2Element();
				_trEnvironmentObligationReasonRowP2Gen.Cells.Add(_trEnvironmentObligationReasonRowP2GenTdCell2);
				InitializeEnvironmentObligationReasonRowP2GenValidationElement();
				_trEnvironmentObligationReasonRowP2Gen.Cells.Add(_trEnvironmentObligationReasonRowP2GenTdValidation);
				AddViewElementInstance("EnvironmentObligationReasonRowP2Gen", _trEnvironmentObligationReasonRowP2Gen);
			}
		}
		
		public virtual void InitializeEnvironmentObligationReasonRowP2GenCell1Element()
		{
			if (_trEnvironmentObligationReasonRowP2GenTdCell1 == null)
			{
				// The cell is stored before its label is initialized so the label can reference it
				// as parent.
				_trEnvironmentObligationReasonRowP2GenTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "trEnvironmentObligationReasonRowP2Gen_tdCell1", CssClass = "Label", ParentElement = _trEnvironmentObligationReasonRowP2Gen};
				_trEnvironmentObligationReasonRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEnvironmentObligationReasonLabelP2GenElement();
				_trEnvironmentObligationReasonRowP2GenTdCell1.ChildElements.Add(_lblEnvironmentObligationReasonLabelP2Gen);
				AddViewElementInstance("EnvironmentObligationReasonRowP2GenCell1", _trEnvironmentObligationReasonRowP2GenTdCell1);
			}
		}
		
		public virtual void InitializeEnvironmentObligationReasonLabelP2GenElement()
		{
			if (_lblEnvironmentObligationReasonLabelP2Gen == null)
			{
				// One wrapper instance serves as help text, title and text, so all three show
				// "Reason".
				StringValueWrapper htmlText = new StringValueWrapper("Reason");
				_lblEnvironmentObligationReasonLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblEnvironmentObligationReasonLabelP2Gen") { Controller = this, Id = "lblEnvironmentObligationReasonLabelP2Gen", ParentElement = _trEnvironmentObligationReasonRowP2GenTdCell1, HelpText = htmlText, Title = htmlText, Text = htmlText};
				// This branch runs only when Text holds a StringFormatValueWrapper. It turns each
				// format value into a name/value pair and stores them as JSON in the
				// data-sentencevalues attribute.
				if (_lblEnvironmentObligationReasonLabelP2Gen.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					StringFormatValueWrapper stringFormatValueWrapper = _lblEnvironmentObligationReasonLabelP2Gen.Text as StringFormatValueWrapper;
					foreach(var valueFormat in stringFormatValueWrapper.Values)
					{
						// A missing value becomes string.Empty. For example, values ["5", none]
						// serialize as [{htmlName:"",htmlValue:"5"},{htmlName:"",htmlValue:""}].
						values.Add(new { htmlName = string.Empty, htmlValue = (valueFormat.HasValue ? valueFormat.Value : string.Empty)});
					}
					_lblEnvironmentObligationReasonLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				
				AddViewElementInstance("EnvironmentObligationReasonLabelP2Gen", _lblEnvironmentObligationReasonLabelP2Gen);
			}
		}
		
		public virtual void InitializeEnvironmentObligationReasonRowP2GenCell2Element()
		{
			if (_trEnvironmentObligationReasonRowP2GenTdCell2 == null)
			{
				// The cell is assigned before the text area is initialized so the text area can
				// take this cell as its parent.
				_trEnvironmentObligationReasonRowP2GenTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "trEnvironmentObligationReasonRowP2Gen_tdCell2", CssClass = "Field", ParentElement = _trEnvironmentObligationReasonRowP2Gen};
				_trEnvironmentObligationReasonRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEnvironmentObligationReasonP2GenElement();
				// Adds the field referenced by _txaEnvironmentObligationReasonP2Gen as it stands
				// after its initializer returns.
				_trEnvironmentObligationReasonRowP2GenTdCell2.ChildElements.Add(_txaEnvironmentObligationReasonP2Gen);
				AddViewElementInstance("EnvironmentObligationReasonRowP2GenCell2", _trEnvironmentObligationReasonRowP2GenTdCell2);
			}
		}
		

	}
}
