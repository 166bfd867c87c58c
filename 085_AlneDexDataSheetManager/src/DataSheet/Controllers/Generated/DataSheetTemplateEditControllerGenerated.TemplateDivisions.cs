/*
 * Builds the "Divisions" step of a step-managed template edit form and the view tree under it:
 * step, then fieldset, then table, then a grid row whose single cell holds the divisions grid,
 * plus a separate actions row. Each initializer runs only while its backing field is still null,
 * so repeated calls reuse the same elements. Each initializer creates its element, then calls the
 * child's initializer and adds the child to its collection. That order matters because children
 * read their parent's field for ParentElement, so a parent must be assigned before its children
 * are built.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using MODEL = AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel; 
using System.IO;
using AlneDex.DataSheetManager.DataSheet.Models;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated{
	public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<MODEL>{
		#region Version 1

		virtual public void InitializeTemplateDivisionsElement() {
			if(_stpTemplateDivisions==null){
				#region MVCViewStep : stpTemplateDivisions
				// One empty wrapper serves as both HelpText and Title of the step.
				StringValueWrapper r1 = new StringValueWrapper("");
				// IsVisible is a delegate read when the step is rendered, so visibility follows
				// the model: in the Create perspective the step is hidden, and in any other
				// perspective it is shown.
				_stpTemplateDivisions = new MVCViewStep("BusinessLine.DataSheet.DataSheetTemplateEdit.stpTemplateDivisions") {Controller = this, Id = "stpTemplateDivisions", IsVisible = new DelegateValueWrapper<bool?>(delegate() {return !Object.Equals(this.Model.CurrentPerspective, DataSheetTemplateEditPerspectiveEnum.Create);}), ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace, HelpText = r1, Title = r1, IsLocked = false, Printable = true};
				// Clicking the step posts back by Ajax to StepManagerGoToStep, passing the step's
				// own Id so the action knows which step to open.
				_stpTemplateDivisions.OnClick.Add(new MVCViewElementPostBackTrigger() {AreaName=this.AreaName, ControllerName=this.ControllerName, BypassFormSubmit=false, ActionName="StepManagerGoToStep", UseAjax=true, BlockForm=false, CommandArguments = new StringValueWrapper("stpTemplateDivisions")});
				// IsLocked is set to false in the initializer just above, so the fieldset subtree
				// is built here.
				if(_stpTemplateDivisions.IsLocked == false){
					InitializeDivisionsFieldSetElement();
					_stpTemplateDivisions.ChildElements.Add(_fdsDivisionsFieldSet);
				}
				_stpTemplateDivisions.AssociatedLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateEdit.stpTemplateDivisions") {Id="TemplateDivisionsLabel", Controller = this, Text = new StringValueWrapper("Divisions")};
				// Registers the step with the step manager, so _stpmStepManager must already be
				// initialized before this method runs.
				_stpmStepManager.AddStep(_stpTemplateDivisions);
				if(_stpTemplateDivisions.IsLocked == false){
					_stpTemplateDivisions.RealStep.ClearNodes();
				}
				// Looks up configuration under this key and applies it to the step; this can set
				// the DisableByResource and InvisibleByResource flags tested next.
				GetServiceActionConfiguration(new string[] { "DataSheetTemplateEdit.StepManagerGoToStep.TemplateDivisions" }, _stpTemplateDivisions);
				if(_stpTemplateDivisions.DisableByResource == true || _stpTemplateDivisions.InvisibleByResource == true) {
					// When either flag is set, the model's step with the same Id is marked
					// StepOver rather than removed from the manager.
					this.Model.StepManager.GetStepById("stpTemplateDivisions").StepOver = true;
				}
				#endregion
			}
		}

		virtual public void InitializeDivisionsFieldSetElement() {
			if(_fdsDivisionsFieldSet == null){
				// The single "Divisions" wrapper is reused for help text, title and legend.
				StringValueWrapper r1 = new StringValueWrapper("Divisions");
				_fdsDivisionsFieldSet = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetTemplateEdit.fdsDivisionsFieldSet") {Controller = this, Id = "fdsDivisionsFieldSet", HelpText = r1, Title = r1, Legend = r1};
				// initializing composite element collection
				_fdsDivisionsFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this._fdsDivisionsFieldSet.SentenceCode = "BusinessLine.DataSheet.DataSheetTemplateEdit.fdsDivisionsFieldSet.ScreenElementHelpText";
				InitializeDivisionsFieldSetDivisionsTableElement();
				// adding child elements
				this._fdsDivisionsFieldSet.ChildElements.Add(_fdsDivisionsFieldSetTblDivisionsTable);
				// Publishes the fieldset in ViewData under its Id so the view can render it by
				// that key.
				ViewData["fdsDivisionsFieldSet"] = _fdsDivisionsFieldSet;
			}
		}

		virtual public void InitializeDivisionsFieldSetDivisionsTableElement() {
			if(_fdsDivisionsFieldSetTblDivisionsTable == null){
				// ParentElement reads _fdsDivisionsFieldSet, which
				// InitializeDivisionsFieldSetElement assigns before calling this method; calling
				// this method on its own first would leave the parent null.
				_fdsDivisionsFieldSetTblDivisionsTable = new MVCViewTable() {Controller = this, Id = "fdsDivisionsFieldSet_tblDivisionsTable", CssClass = "Form",ParentElement = this._fdsDivisionsFieldSet};
				// initializing composite element collection
				_fdsDivisionsFieldSetTblDivisionsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The grid row is added before the actions row, so the grid renders above the
				// division actions.
				InitializeDivisionsFieldSetDivisionsTableDivisionsGridRowElement();
				// adding child elements
				this._fdsDivisionsFieldSetTblDivisionsTable.ChildElements.Add(_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRow);
				InitializeDivisionsFieldSetDivisionsTableDivisionActionsRowElement();
				// adding child elements
				this._fdsDivisionsFieldSetTblDivisionsTable.ChildElements.Add(_fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRow);
			}
		}

		virtual public void InitializeDivisionsFieldSetDivisionsTableDivisionsGridRowElement() {
			if(_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRow == null){
				// Rows keep their children in Cells rather than ChildElements, so the cell goes
				// into the cells collection.
				_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRow = new MVCViewTableRow() {Controller = this, Id = "fdsDivisionsFieldSet_tblDivisionsTable_trDivisionsGridRow", ParentElement = this._fdsDivisionsFieldSetTblDivisionsTable};
				// initializing cells collection
				_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRow.Cells = new MVCViewTableCellCollection();
				InitializeDivisionsFieldSetDivisionsTableDivisionsGridRowCell1Element();
				// Adding child element to the cells collection
				this._fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRow.Cells.Add(_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRowTdCell1);
			}
		}

		virtual public void InitializeDivisionsFieldSetDivisionsTableDivisionsGridRowCell1Element() {
			if(_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRowTdCell1 == null){
				_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRowTdCell1 = new MVCViewTableCell() {Controller = this, Id = "fdsDivisionsFieldSet_tblDivisionsTable_trDivisionsGridRow_tdCell1", ParentElement = this._fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRow};
				// initializing composite element collection
				_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The divisions grid is built by its own initializer and becomes the only child of
				// this cell.
				InitializeDivisionsGridElement();
				// adding child elements
				this._fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRowTdCell1.ChildElements.Add(_grdDivisionsGrid);
			}
		}

		#endregion

	}
}
