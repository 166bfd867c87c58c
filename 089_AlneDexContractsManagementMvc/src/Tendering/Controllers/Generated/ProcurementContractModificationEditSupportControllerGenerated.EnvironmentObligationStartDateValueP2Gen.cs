/*
 * Builds part of the view element tree for the contract modification edit page: the read-only
 * start date box of the environment obligation start date row, that row's third cell, and the
 * environment obligation end date row with its label and field cells. Every initializer is lazy
 * and creates its element only while its backing field is null. It then sets the controller, id,
 * parent and model binding, and registers the element through AddViewElementInstance. Row
 * initializers call their cell initializers, and cell initializers call their label or value
 * initializers before adding the result, so building a row builds its whole subtree. Parent links
 * copy fields that other initializers set, so those initializers must run first or the parent
 * stays null.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Models;
	using Newtonsoft.Json;
	using ReferenceData;
	using Fenlalio;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MetaModels;
	using AlneDex.ProcurementProcedureDocuments.MetaModel;

	public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{

		#region Methods

		//START :: Element initializations

		#region Element EnvironmentObligationStartDateValueP2Gen

		public virtual void InitializeEnvironmentObligationStartDateValueP2GenElement()
		{
			// Repeated calls do nothing once the field is set; the existing box keeps the model
			// node it captured the first time.
			if (this._dtmbEnvironmentObligationStartDateValueP2Gen == null)
			{
				// A single empty-string wrapper object is assigned to both HelpText and Title
				// below.
				var tempValue = new StringValueWrapper("");
				this._dtmbEnvironmentObligationStartDateValueP2Gen = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbEnvironmentObligationStartDateValueP2Gen");
				this._dtmbEnvironmentObligationStartDateValueP2Gen.Controller = this;
				this._dtmbEnvironmentObligationStartDateValueP2Gen.Id = "dtmbEnvironmentObligationStartDateValueP2Gen";
				this._dtmbEnvironmentObligationStartDateValueP2Gen.Name = "dtmbEnvironmentObligationStartDateValueP2Gen";
				// ValueNode is a lambda, so it reads the model again each time it is invoked;
				// Value a few lines down holds the node taken once at initialization.
				this._dtmbEnvironmentObligationStartDateValueP2Gen.ValueNode = () => Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate;
				// The box is created disabled, so the start date is shown for reading only.
				this._dtmbEnvironmentObligationStartDateValueP2Gen.IsEnabled = false;
				this._dtmbEnvironmentObligationStartDateValueP2Gen.ParentElement = _trEnvironmentObligationStartDateRowP2GenTdCell2;
				this._dtmbEnvironmentObligationStartDateValueP2Gen.HelpText = tempValue;
				this._dtmbEnvironmentObligationStartDateValueP2Gen.Title = tempValue;
				this._dtmbEnvironmentObligationStartDateValueP2Gen.Value = Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate;
				// The working-hours check runs once here with a model path key built from
				// underscores. Its result is stored as a fixed BooleanValueWrapper, not a
				// delegate, so later model changes do not recompute it.
				this._dtmbEnvironmentObligationStartDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbEnvironmentObligationStartDateValueP2Gen, "Model_CurrentProcurementContractModification_EnvironmentObligationStartDate"));
				// The conditions short-circuit left to right, so IsEnabled is read only on an
				// existing, non-null node. A disabled or missing node keeps whatever NodeId it
				// already had.
				if (Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate != null && Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate.IsEnabled)
				{
					var tempNodeId = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate);
					// The "_txt" suffix gives the node identifier a name distinct from the element
					// Name "dtmbEnvironmentObligationStartDateValueP2Gen".
					tempNodeId.Name = "dtmbEnvironmentObligationStartDateValueP2Gen_txt";
					Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate.NodeId = tempNodeId;
				}
				// The registration key drops the "dtmb" prefix that the Id and Name carry.
				AddViewElementInstance("EnvironmentObligationStartDateValueP2Gen", _dtmbEnvironmentObligationStartDateValueP2Gen);
			}
		}
		#endregion

		#region Element EnvironmentObligationStartDateRowP2GenCell3

		public virtual void InitializeEnvironmentObligationStartDateRowP2GenCell3Element()
		{
			if (this._trEnvironmentObligationStartDateRowP2GenTdCell3 == null)
			{
				this._trEnvironmentObligationStartDateRowP2GenTdCell3 = new MVCViewTableCell(null);
				this._trEnvironmentObligationStartDateRowP2GenTdCell3.Controller = this;
				this._trEnvironmentObligationStartDateRowP2GenTdCell3.Id = "trEnvironmentObligationStartDateRowP2Gen_tdCell3";
				// The third cell uses the "Validation" class. In the end date row below, the first
				// and second cells use "Label" and "Field".
				this._trEnvironmentObligationStartDateRowP2GenTdCell3.CssClass = "Validation";
				this._trEnvironmentObligationStartDateRowP2GenTdCell3.ParentElement = _trEnvironmentObligationStartDateRowP2Gen;
				AddViewElementInstance("EnvironmentObligationStartDateRowP2GenCell3", _trEnvironmentObligationStartDateRowP2GenTdCell3);
			}
		}
		#endregion

		#region Element EnvironmentObligationEndDateRowP2Gen

		public virtual void InitializeEnvironmentObligationEndDateRowP2GenElement()
		{
			if (this._trEnvironmentObligationEndDateRowP2Gen == null)
			{
				this._trEnvironmentObligationEndDateRowP2Gen = new MVCViewTableRow(null);
				this._trEnvironmentObligationEndDateRowP2Gen.Controller = this;
				this._trEnvironmentObligationEndDateRowP2Gen.Id = "trEnvironmentObligationEndDateRowP2Gen";
				// The visibility delegate is re-evaluated on every read rather than fixed at build
				// time. For example, with EnvironmentObligation true, an end date node that is
				// visible and Type ExpiryDate, the row shows. It hides when EnvironmentObligation
				// is null, has no value or is false, or when Type is not Cost,
				// EnvironmentalObligation, ExpiryDate or OtherJustifications. The early null and
				// HasValue checks keep .Value.Value from being read on a missing value.
				this._trEnvironmentObligationEndDateRowP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() =>
				{
					return Model.CurrentProcurementContractModification.Value.EnvironmentObligation != null && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.HasValue && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value && Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate.IsVisible && (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Cost || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.EnvironmentalObligation || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ExpiryDate || Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.OtherJustifications);
				});
				this._trEnvironmentObligationEndDateRowP2Gen.ParentElement = _tblContractModificationTable;
				// Each cell's initializer runs just before its Add, so the field is set when it is
				// added. The Add order fixes the column order as label, field, validation.
				this._trEnvironmentObligationEndDateRowP2Gen.Cells = new MVCViewTableCellCollection();
				InitializeEnvironmentObligationEndDateRowP2GenCell1Element();
				this._trEnvironmentObligationEndDateRowP2Gen.Cells.Add(this._trEnvironmentObligationEndDateRowP2GenTdCell1);
				InitializeEnvironmentObligationEndDateRowP2GenCell2Element();
				this._trEnvironmentObligationEndDateRowP2Gen.Cells.Add(this._trEnvironmentObligationEndDateRowP2GenTdCell2);
				InitializeEnvironmentObligationEndDateRowP2GenCell3Element();
				this._trEnvironmentObligationEndDateRowP2Gen.Cells.Add(this._trEnvironmentObligationEndDateRowP2GenTdCell3);
				AddViewElementInstance("EnvironmentObligationEndDateRowP2Gen", _trEnvironmentObligationEndDateRowP2Gen);
			}
		}
		#endregion

		#region Element EnvironmentObligationEndDateRowP2GenCell1

		public virtual void InitializeEnvironmentObligationEndDateRowP2GenCell1Element()
		{
			if (this._trEnvironmentObligationEndDateRowP2GenTdCell1 == null)
			{
				this._trEnvironmentObligationEndDateRowP2GenTdCell1 = new MVCViewTableCell(null);
				this._trEnvironmentObligationEndDateRowP2GenTdCell1.Controller = this;
				this._trEnvironmentObligationEndDateRowP2GenTdCell1.Id = "trEnvironmentObligationEndDateRowP2Gen_tdCell1";
				this._trEnvironmentObligationEndDateRowP2GenTdCell1.CssClass = "Label";
				this._trEnvironmentObligationEndDateRowP2GenTdCell1.ParentElement = _trEnvironmentObligationEndDateRowP2Gen;
				// The child collection must exist before the label is added to it on the next
				// lines.
				this._trEnvironmentObligationEndDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEnvironmentObligationEndDateLabelP2GenElement();
				this._trEnvironmentObligationEndDateRowP2GenTdCell1.ChildElements.Add(this._lblEnvironmentObligationEndDateLabelP2Gen);
				AddViewElementInstance("EnvironmentObligationEndDateRowP2GenCell1", _trEnvironmentObligationEndDateRowP2GenTdCell1);
			}
		}
		#endregion

		#region Element EnvironmentObligationEndDateLabelP2Gen

		public virtual void InitializeEnvironmentObligationEndDateLabelP2GenElement()
		{
			if (this._lblEnvironmentObligationEndDateLabelP2Gen == null)
			{
				// A single wrapper object holding the literal caption is shared by HelpText, Title
				// and Text.
				var tempValue = new StringValueWrapper("Environment Obligation End Date");
				this._lblEnvironmentObligationEndDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblEnvironmentObligationEndDateLabelP2Gen");
				this._lblEnvironmentObligationEndDateLabelP2Gen.Controller = this;
				this._lblEnvironmentObligationEndDateLabelP2Gen.Id = "lblEnvironmentObligationEndDateLabelP2Gen";
				this._lblEnvironmentObligationEndDateLabelP2Gen.ParentElement = _trEnvironmentObligationEndDateRowP2GenTdCell1;
				this._lblEnvironmentObligationEndDateLabelP2Gen.HelpText = tempValue;
				this._lblEnvironmentObligationEndDateLabelP2Gen.Title = tempValue;
				this._lblEnvironmentObligationEndDateLabelP2Gen.Text = tempValue;
				// This branch applies only when Text is a format wrapper. It serializes each
				// format value into the data-sentencevalues HTML attribute.
				if (this._lblEnvironmentObligationEndDateLabelP2Gen.Text is StringFormatValueWrapper)
				{
					var tempSentenceValues = new List<object>();
					var tempSentence = this._lblEnvironmentObligationEndDateLabelP2Gen.Text as StringFormatValueWrapper;
					foreach (var tempElement in tempSentence.Values)
					{
						// Each entry gets an empty ComponentId, and a value without content
						// becomes an empty string. For example, values "a" and an empty one give
						// [{ComponentId:"", ElementValue:"a"}, {ComponentId:"", ElementValue:""}].
						tempSentenceValues.Add(new { ComponentId = string.Empty, ElementValue = tempElement.HasValue ? tempElement.Value : string.Empty });
					}
					this._lblEnvironmentObligationEndDateLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempSentenceValues);
				}
				AddViewElementInstance("EnvironmentObligationEndDateLabelP2Gen", _lblEnvironmentObligationEndDateLabelP2Gen);
			}
		}
		#endregion

		#region Element EnvironmentObligationEndDateRowP2GenCell2

		public virtual void InitializeEnvironmentObligationEndDateRowP2GenCell2Element()
		{
			if (this._trEnvironmentObligationEndDateRowP2GenTdCell2 == null)
			{
				this._trEnvironmentObligationEndDateRowP2GenTdCell2 = new MVCViewTableCell(null);
				this._trEnvironmentObligationEndDateRowP2GenTdCell2.Controller = this;
				this._trEnvironmentObligationEndDateRowP2GenTdCell2.Id = "trEnvironmentObligationEndDateRowP2Gen_tdCell2";
				// The middle cell holds the input and uses the "Field" class, matching the second
				// cell of the start date row.
				this._trEnvironmentObligationEndDateRowP2GenTdCell2.CssClass = "Field";
				this._trEnvironmentObligationEndDateRowP2GenTdCell2.ParentElement = _trEnvironmentObligationEndDateRowP2Gen;
				this._trEnvironmentObligationEndDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The value initializer runs before the Add, so the date box field is already set
				// when it becomes this cell's only child.
				InitializeEnvironmentObligationEndDateValueP2GenElement();
				this._trEnvironmentObligationEndDateRowP2GenTdCell2.ChildElements.Add(this._dtmbEnvironmentObligationEndDateValueP2Gen);
				AddViewElementInstance("EnvironmentObligationEndDateRowP2GenCell2", _trEnvironmentObligationEndDateRowP2GenTdCell2);
			}
		}
		#endregion

		//END :: Element initializations

		#endregion

	}
}

#pragma warning restore 1591
