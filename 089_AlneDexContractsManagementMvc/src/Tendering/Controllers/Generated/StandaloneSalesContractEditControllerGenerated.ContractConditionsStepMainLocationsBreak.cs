/*
 * Lazily builds part of the view element tree for the contract edit screen's conditions step. It
 * covers a main location cell with a "Clear" link, a validation cell, a details row whose div
 * embeds a location-edit include, a break line, and the additional locations field set with its
 * first table and row. Each Initialize method creates its element only while the backing field is
 * null, then sets Controller, Id and ParentElement. Parents call their children's initializers and
 * add the results, after assigning their own field, so each child's ParentElement reads a filled
 * field. Visibility of the link and the details div is read through delegates on
 * Model.ContractMainLocation, so it follows the model at evaluation time rather than at
 * construction.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Extensions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Mvc.Marketplace.Common.Models;
	using AlneDex.Entities.Community;
	using AlneDex.Mvc.Community.Common.Models;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.ReferenceData.Mvc;
	using AlneDex.DataSheetManager;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.Entities.Community;
	using AlneDex.Services.Community.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.ContractsManagement.Entities;
	using AlneDex.Services.Community.Contracts;

	public abstract partial class StandaloneSalesContractEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
	{
	
    	#region Methods
		
		/// <summary>
		/// Fills the inner cell that holds only the clear link. Its field is assigned before
		/// InitializeclearLocationElement runs, so the link's ParentElement points at this cell
		/// rather than null.
		/// </summary>
		public virtual void InitializeMainLocationSectionTableMainLocationRowMainLocationCellt1t1r1t1r1c2Element()
		{
			// The null check makes repeat calls no-ops, so the cell and its child list are built
			// once per controller instance.
			if (_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2 == null)
			{
				_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2 = new MVCViewTableCell();
				_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2.Controller = this;
				_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2.Id = "tblMainLocationSectionTable_trMainLocationRow_tdMainLocationCell_tblt1_trt1r1_tdt1r1c2";
				// ParentElement copies the row field's current value, so if that row has not been
				// created yet, null is stored here and not updated later.
				_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2.ParentElement = this._tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1;
				_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// If the link was already built by an earlier direct call, it keeps the
				// ParentElement it got then, and is still added to this cell's children.
				InitializeclearLocationElement();
				_tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2.ChildElements.Add(this._lnkclearLocation);
			}
		}
		
		public virtual void InitializeclearLocationElement()
		{
			if (_lnkclearLocation == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same "Clear" text.
				var clear = new StringValueWrapper("Clear");
				this._lnkclearLocation = new MVCViewLink("ContractsManagement.Tendering.StandaloneSalesContractEdit.lnkclearLocation");
				this._lnkclearLocation.Controller = this;
				this._lnkclearLocation.Id = "lnkclearLocation";
				// The delegate is evaluated on each read, so the link shows only while the model
				// has a main location value and disappears once it is cleared.
				this._lnkclearLocation.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.ContractMainLocation.HasValue);
				this._lnkclearLocation.ParentElement = this._tblMainLocationSectionTableTrMainLocationRowTdMainLocationCellTblt1Trt1r1Tdt1r1c2;
				this._lnkclearLocation.HelpText = clear;
				this._lnkclearLocation.Title = clear;
				this._lnkclearLocation.Text = clear;
				this._lnkclearLocation.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
				// Runs only when Text is a format wrapper; each format value becomes an entry with
				// an empty Key, and an unset value becomes an empty string, e.g. values ("A",
				// unset) give [{Key:"",Value:"A"},{Key:"",Value:""}].
				if(this._lnkclearLocation.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var values = new List<Object>();
					var wrappers = this._lnkclearLocation.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(var value in wrappers.Values)
					{
						values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
					// The list is serialized for use inside an HTML attribute and stored under
					// data-sentencevalues on the link.
					this._lnkclearLocation.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// The trigger is appended to the link's existing OnClick collection rather than
				// replacing it.
				MVCViewElementTriggerCollection lnkclearLocationonclick = this._lnkclearLocation.OnClick;
				MVCViewElementCallActionTrigger lnkclearLocationonclickClearMainLocationMVCViewElementCallActionTrigger = new MVCViewElementCallActionTrigger();
				lnkclearLocationonclickClearMainLocationMVCViewElementCallActionTrigger.AreaName = AREA_NAME;
				lnkclearLocationonclickClearMainLocationMVCViewElementCallActionTrigger.ControllerName = "StandaloneSalesContractEdit";
				lnkclearLocationonclickClearMainLocationMVCViewElementCallActionTrigger.ActionName = "ClearMainLocation";
				// Clicking sends an AJAX GET to StandaloneSalesContractEdit/ClearMainLocation in
				// the AREA_NAME area, with BlockForm set while the call is made.
				lnkclearLocationonclickClearMainLocationMVCViewElementCallActionTrigger.UseAjax = true;
				lnkclearLocationonclickClearMainLocationMVCViewElementCallActionTrigger.BlockForm = true;
				lnkclearLocationonclickClearMainLocationMVCViewElementCallActionTrigger.Method = HttpVerbs.Get;
				lnkclearLocationonclick.Add(lnkclearLocationonclickClearMainLocationMVCViewElementCallActionTrigger);
				// Called after the trigger is attached, with the single action key
				// "StandaloneSalesContractEdit.ClearMainLocation" and the link itself.
				this.GetServiceActionConfiguration(new [] { "StandaloneSalesContractEdit.ClearMainLocation"}, this._lnkclearLocation);
			}
		}
		
		/// <summary>
		/// The third cell of the main location row has no children; it only carries the
		/// "Validation" CSS class and its parent reference.
		/// </summary>
		public virtual void InitializeMainLocationSectionTableMainLocationRowCell3Element()
		{
			if (_tblMainLocationSectionTableTrMainLocationRowTdCell3 == null)
			{
				_tblMainLocationSectionTableTrMainLocationRowTdCell3 = new MVCViewTableCell();
				_tblMainLocationSectionTableTrMainLocationRowTdCell3.Controller = this;
				_tblMainLocationSectionTableTrMainLocationRowTdCell3.Id = "tblMainLocationSectionTable_trMainLocationRow_tdCell3";
				_tblMainLocationSectionTableTrMainLocationRowTdCell3.CssClass = "Validation";
				_tblMainLocationSectionTableTrMainLocationRowTdCell3.ParentElement = this._tblMainLocationSectionTableTrMainLocationRow;
			}
		}
		
		/// <summary>
		/// Builds the row below the main location row; its single cell is created before the Add
		/// that reads its field.
		/// </summary>
		public virtual void InitializeMainLocationSectionTableMainLocationDetailsRowElement()
		{
			if (_tblMainLocationSectionTableTrMainLocationDetailsRow == null)
			{
				_tblMainLocationSectionTableTrMainLocationDetailsRow = new MVCViewTableRow();
				_tblMainLocationSectionTableTrMainLocationDetailsRow.Controller = this;
				_tblMainLocationSectionTableTrMainLocationDetailsRow.Id = "tblMainLocationSectionTable_trMainLocationDetailsRow";
				_tblMainLocationSectionTableTrMainLocationDetailsRow.ParentElement = this._tblMainLocationSectionTable;
				_tblMainLocationSectionTableTrMainLocationDetailsRow.Cells = new MVCViewTableCellCollection();
				// The Add uses a cast to CustomList<MVCViewTableCell>, so Cells must hold that
				// type or a subclass or the cast throws InvalidCastException.
				InitializeMainLocationSectionTableMainLocationDetailsRowMainLocationDetailsCellElement();
				((CustomList<MVCViewTableCell>)_tblMainLocationSectionTableTrMainLocationDetailsRow.Cells).Add(this._tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell);
			}
		}
		
		public virtual void InitializeMainLocationSectionTableMainLocationDetailsRowMainLocationDetailsCellElement()
		{
			if (_tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell == null)
			{
				_tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell = new MVCViewTableCell();
				_tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell.Controller = this;
				_tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell.Id = "tblMainLocationSectionTable_trMainLocationDetailsRow_tdMainLocationDetailsCell";
				_tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell.ParentElement = this._tblMainLocationSectionTableTrMainLocationDetailsRow;
				// ColumnSpan is set to 3 both before and after the child is added; the final value
				// is 3 either way.
				_tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
				_tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractMainLocationDetailsAreaElement();
				_tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell.ChildElements.Add(this._divContractMainLocationDetailsArea);
				_tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
			}
		}
		
		/// <summary>
		/// The details div wraps the include and carries the visibility condition, so the whole
		/// embedded location editor hides when the model has no main location.
		/// </summary>
		public virtual void InitializeContractMainLocationDetailsAreaElement()
		{
			if (_divContractMainLocationDetailsArea == null)
			{
				_divContractMainLocationDetailsArea = new MVCViewDiv();
				_divContractMainLocationDetailsArea.Controller = this;
				_divContractMainLocationDetailsArea.Id = "divContractMainLocationDetailsArea";
				// Same condition as the clear link's visibility, so the link and the details
				// appear and hide together.
				_divContractMainLocationDetailsArea.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.ContractMainLocation.HasValue);
				_divContractMainLocationDetailsArea.ParentElement = this._tblMainLocationSectionTableTrMainLocationDetailsRowTdMainLocationDetailsCell;
				_divContractMainLocationDetailsArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractMainLocationDetailsAreaContractMainLocationDetailsElement();
				_divContractMainLocationDetailsArea.ChildElements.Add(this._divContractMainLocationDetailsAreaIncContractMainLocationDetails);
			}
		}
		
		/// <summary>
		/// Builds the include that embeds the location edit controller's output inside this page,
		/// typed by that controller, its model and this page's model.
		/// </summary>
		public virtual void InitializeContractMainLocationDetailsAreaContractMainLocationDetailsElement()
		{
			if (_divContractMainLocationDetailsAreaIncContractMainLocationDetails == null)
			{
				// The include is constructed with an empty string argument; its Id and Name are
				// set to the same value.
				_divContractMainLocationDetailsAreaIncContractMainLocationDetails = new MVCViewInclude<LocationEditInMarketplaceController, LocationEditInMarketplaceModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>("");
				_divContractMainLocationDetailsAreaIncContractMainLocationDetails.Controller = this;
				_divContractMainLocationDetailsAreaIncContractMainLocationDetails.Id = "divContractMainLocationDetailsArea_incContractMainLocationDetails";
				_divContractMainLocationDetailsAreaIncContractMainLocationDetails.Name = "divContractMainLocationDetailsArea_incContractMainLocationDetails";
				_divContractMainLocationDetailsAreaIncContractMainLocationDetails.ParentElement = this._divContractMainLocationDetailsArea;
				// RenderElementId names "ContentTable" as the element of the included output to
				// render.
				_divContractMainLocationDetailsAreaIncContractMainLocationDetails.RenderElementId = "ContentTable";
				// The model creator receives this.Model as it is when the include is built, unlike
				// the visibility checks, which read the model through delegates.
				_divContractMainLocationDetailsAreaIncContractMainLocationDetails.ModelCreator = new StandaloneSalesContractEditContractMainLocationDetailsModelCreator(this.Model);
			}
		}
		
		/// <summary>
		/// Adds a break line directly under the conditions step element; it has no children, and
		/// its parent is whatever the step field holds at call time.
		/// </summary>
		public virtual void InitializeContractConditionsStepMainLocationsBreakElement()
		{
			if (_stpContractConditionsStepBrkMainLocationsBreak == null)
			{
				_stpContractConditionsStepBrkMainLocationsBreak = new MVCViewBreakline();
				_stpContractConditionsStepBrkMainLocationsBreak.Controller = this;
				_stpContractConditionsStepBrkMainLocationsBreak.Id = "stpContractConditionsStep_brkMainLocationsBreak";
				_stpContractConditionsStepBrkMainLocationsBreak.ParentElement = this._stpContractConditionsStep;
			}
		}
		
		/// <summary>
		/// Builds the "Additional Locations" field set under the conditions step, with two tables
		/// as children.
		/// </summary>
		public virtual void InitializeAdditionalLocationsSectionElement()
		{
			if (_fdsAdditionalLocationsSection == null)
			{
				// One wrapper holds the legend text and is shared by HelpText, Title and Legend.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _fdsAdditionalLocationsSectionLegendText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Additional Locations");
				// The field is assigned before the child initializers run, since those read it as
				// their ParentElement.
				this._fdsAdditionalLocationsSection = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsAdditionalLocationsSection");
				this._fdsAdditionalLocationsSection.Controller = this;
				this._fdsAdditionalLocationsSection.Id = "fdsAdditionalLocationsSection";
				this._fdsAdditionalLocationsSection.ParentElement = this._stpContractConditionsStep;
				this._fdsAdditionalLocationsSection.HelpText = _fdsAdditionalLocationsSectionLegendText;
				this._fdsAdditionalLocationsSection.Title = _fdsAdditionalLocationsSectionLegendText;
				this._fdsAdditionalLocationsSection.Legend = _fdsAdditionalLocationsSectionLegendText;
				// SentenceCode is the field set's key with ".ScreenElementHelpText" appended.
				this._fdsAdditionalLocationsSection.SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsAdditionalLocationsSection.ScreenElementHelpText";
				this._fdsAdditionalLocationsSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Children are added in this order: the define-main-contract-location table first,
				// then the additional locations table.
				InitializeAdditionalLocationsSectionDefineMainContractLocationTableElement();
				this._fdsAdditionalLocationsSection.ChildElements.Add(this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTable);
				InitializeAdditionalLocationsSectionTableElement();
				this._fdsAdditionalLocationsSection.ChildElements.Add(this._tblAdditionalLocationsSectionTable);
			}
		}
		
		/// <summary>
		/// A table with the "Form" CSS class whose only child is Row0.
		/// </summary>
		public virtual void InitializeAdditionalLocationsSectionDefineMainContractLocationTableElement()
		{
			if (_fdsAdditionalLocationsSectionTblDefineMainContractLocationTable == null)
			{
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTable = new MVCViewTable();
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTable.Controller = this;
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTable.Id = "fdsAdditionalLocationsSection_tblDefineMainContractLocationTable";
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTable.CssClass = "Form";
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTable.ParentElement = this._fdsAdditionalLocationsSection;
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeAdditionalLocationsSectionDefineMainContractLocationTableRow0Element();
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTable.ChildElements.Add(this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0);
			}
		}
		
		/// <summary>
		/// Row0 receives three cells, added in the order Cell1, Cell2, Cell3, each right after its
		/// initializer is called.
		/// </summary>
		public virtual void InitializeAdditionalLocationsSectionDefineMainContractLocationTableRow0Element()
		{
			if (_fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0 == null)
			{
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0 = new MVCViewTableRow();
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0.Controller = this;
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0.Id = "fdsAdditionalLocationsSection_tblDefineMainContractLocationTable_trRow0";
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0.ParentElement = this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTable;
				_fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0.Cells = new MVCViewTableCellCollection();
				// As with the details row, each Add goes through the CustomList<MVCViewTableCell>
				// cast on Cells.
				InitializeAdditionalLocationsSectionDefineMainContractLocationTableRow0Cell1Element();
				((CustomList<MVCViewTableCell>)_fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0.Cells).Add(this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell1);
				InitializeAdditionalLocationsSectionDefineMainContractLocationTableRow0Cell2Element();
				((CustomList<MVCViewTableCell>)_fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0.Cells).Add(this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell2);
				InitializeAdditionalLocationsSectionDefineMainContractLocationTableRow0Cell3Element();
				((CustomList<MVCViewTableCell>)_fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0.Cells).Add(this._fdsAdditionalLocationsSectionTblDefineMainContractLocationTableTrRow0TdCell3);
			}
		}
		#endregion Methods
}
}
