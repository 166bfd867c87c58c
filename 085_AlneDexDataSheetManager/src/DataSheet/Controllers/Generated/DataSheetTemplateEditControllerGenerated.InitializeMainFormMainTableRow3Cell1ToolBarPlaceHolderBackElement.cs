/*
 * Builds and resets the view elements of a data sheet template edit page, chooses per-perspective
 * title text, fills model defaults and serves the step manager's postback actions. Element fields
 * are created lazily: each Initialize method builds its field only while it is null, and
 * CleanElements nulls them all so the next initialization rebuilds them. InitializeElements runs
 * the base setup, then the step manager, items box form and main form builders, and ends with
 * OnAfterInitializeElements. Step actions first copy posted form data into the model, then move
 * the step manager, rebuild the step elements and write partial HTML straight to the response
 * writer.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Archive.Client;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Collections.Generic;


using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Common;





namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class  DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<DataSheetTemplateEditModel>
    {
		#region Behavior
		
		public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderBackElement()
        {
            // The null check makes this idempotent: only the first call after construction or
            // after CleanElements builds the button, and later calls leave the existing instance
            // and its triggers untouched, so the click trigger is not added twice.
            if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack == null)
            {
				// The button is attached to the row 3 toolbar placeholder field, so that
				// placeholder should be initialized first or ParentElement is left null; text and
				// help text both show the same literal.
				_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack =
                    new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnBack")
                    {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceHolder_btnBack",
                        ParentElement = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder,
                        HelpText = new StringValueWrapper("Cancel"),
                        Text = new StringValueWrapper("Cancel")
                    };
				// Runs only when the text wrapper carries format values; it then exposes them to
				// the client as a serialized list in a data attribute.
				if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack.Text is StringFormatValueWrapper)
				{
					List<object> _sentenceValues = new List<object>();
                    
					StringFormatValueWrapper sentenceWithVariables = _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack.Text as StringFormatValueWrapper;
					foreach (var vw in sentenceWithVariables.Values)
					{
						// Each entry has an empty Key and the wrapped value, or an empty string
						// when the wrapper holds no value, so a value list of (set "A", unset)
						// becomes [{Key "", Value "A"}, {Key "", Value ""}].
						_sentenceValues.Add(new { Key = string.Empty, Value = vw.HasValue ? vw.Value : String.Empty });
					}
					_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack.Attributes["data-sentencevalues"] = _sentenceValues.SerializeToHtmlAttribute();
				}
                // Clicking the button redirects to the Index action of the
                // DataSheetTemplateManagement controller in this controller's area.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "DataSheetTemplateManagement",
                    ActionName = "Index"
                });

                // Hands the button to GetServiceActionConfiguration together with a one-item list
                // naming the action the button redirects to.
                GetServiceActionConfiguration(new List<string>(new string[] { "DataSheetTemplateManagement.Index" }), _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack);
            }
		}	
		
		/// <summary>
		/// The base elements are set up first, and OnAfterInitializeElements runs last so it sees
		/// every element the three builders created.
		/// </summary>
		public override void InitializeElements ()
		{
			base.InitializeElements();
		
			InitializeStepManagerElement();
			 InitializeDataSheetManagerItemsBoxFormElement();
			 InitializeMainFormElement();
			
			OnAfterInitializeElements();
		}
		
		/// <summary>
		/// Gives the title text for the current perspective and, when an element is passed, also
		/// sets that element's sentence code. Only the key "Title" gives a result; any other key,
		/// the Default perspective or a perspective without a case returns null. Example: Update
		/// with "Title" returns "Update Template" and sets the code ending in Update_Title.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
			IValueWrapper<string> result = null;
            
			switch (Model.CurrentPerspective)
			{
				case DataSheetTemplateEditPerspectiveEnum.Create:
					if (key == @"Title")
					{
						result = new StringValueWrapper("Create Template");
						// A null element is allowed; the text is still returned, but no sentence
						// code is set.
						if (element != null)
						{
							element.SetSentenceCode("BusinessLine.DataSheet.DataSheetTemplateEdit.Create_Title");
						}
					}
					break;
			
				case DataSheetTemplateEditPerspectiveEnum.Update:
					if (key == @"Title")
					{
						result = new StringValueWrapper("Update Template");
						if (element != null)
						{
							element.SetSentenceCode("BusinessLine.DataSheet.DataSheetTemplateEdit.Update_Title");
						}
					}
					break;
			
				case DataSheetTemplateEditPerspectiveEnum.View:
					if (key == @"Title")
					{
						result = new StringValueWrapper("View Template");
						if (element != null)
						{
							element.SetSentenceCode("BusinessLine.DataSheet.DataSheetTemplateEdit.View_Title");
						}
					}
					break;

                case DataSheetTemplateEditPerspectiveEnum.Default:
					break;
			}
			
            return result;
        }
		
		/// <summary>
		/// Same switch as the placeholder value, but it returns an empty-string wrapper rather than
		/// null for "Title" in Create, Update and View, so callers can tell "no help text" apart
		/// from "key not handled" (null).
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
			IValueWrapper<string> result = null;
            
			switch (Model.CurrentPerspective)
			{
				case DataSheetTemplateEditPerspectiveEnum.Create:
					if (key == @"Title")
					{
						result = new StringValueWrapper("");
					}
					break;
			
				case DataSheetTemplateEditPerspectiveEnum.Update:
					if (key == @"Title")
					{
						result = new StringValueWrapper("");
					}
					break;
			
				case DataSheetTemplateEditPerspectiveEnum.View:
					if (key == @"Title")
					{
						result = new StringValueWrapper("");
					}
					break;

                case DataSheetTemplateEditPerspectiveEnum.Default:
					break;
			}
			
            return result;
        }
		
		/// <summary>
		/// Mirrors the help-text method: an empty-string wrapper for "Title" in the three editing
		/// perspectives, and null for other keys or the Default perspective.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
			IValueWrapper<string> result = null;
            
			switch (Model.CurrentPerspective)
			{
				case DataSheetTemplateEditPerspectiveEnum.Create:
					if (key == @"Title")
					{
						result = new StringValueWrapper("");
					}
					break;
			
				case DataSheetTemplateEditPerspectiveEnum.Update:
					if (key == @"Title")
					{
						result = new StringValueWrapper("");
					}
					break;
			
				case DataSheetTemplateEditPerspectiveEnum.View:
					if (key == @"Title")
					{
						result = new StringValueWrapper("");
					}
					break;

                case DataSheetTemplateEditPerspectiveEnum.Default:
					break;
			}
			
            return result;
        }
		
		/// <summary>
		/// Nulls every cached element field so the lazy Initialize methods build new instances on
		/// their next call; a field left out here would keep its old element and its triggers.
		/// </summary>
		protected virtual void CleanElements ()
		{
			_stpmStepManager = null;
            
			_stpTemplateGeneralInfo = null;
            
			_fdsHeader = null;
            
			_tblSectionTable = null;
            
			_tblSectionTableTrRow1 = null;
            
			_tblSectionTableTrRow1TdCell1 = null;
            
			_lblTemplateNameLabel = null;
            
			_tblSectionTableTrRow1TdCell2 = null;
            
			_txtTemplateName = null;
            
			_tblSectionTableTrRow1TdCell3 = null;
            
			_tblSectionTableTrRow2 = null;
            
			_tblSectionTableTrRow2TdCell1 = null;
            
			_lblTemplateDescriptionLabel = null;
            
			_tblSectionTableTrRow2TdCell2 = null;
            
			_txaTemplateDescription = null;
            
			_tblSectionTableTrRow2TdCell3 = null;
            
			_tblSectionTableTrRow3 = null;
            
			_tblSectionTableTrRow3TdCell1 = null;
            
			_lblTemplateTypeLabel = null;
            
			_tblSectionTableTrRow3TdCell2 = null;
            
			_selTemplateType = null;
            
			_tblSectionTableTrRow3TdCell3 = null;
            
			_stpTemplateDivisions = null;
            
			_fdsDivisionsFieldSet = null;
            
			_fdsDivisionsFieldSetTblDivisionsTable = null;
            
			_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRow = null;
            
			_fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRowTdCell1 = null;
            
			_fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRow = null;
            
			_fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRowTdCell1 = null;
            
			_divDivisionActionButtons = null;
            
			_btnAddDivision = null;
            
			_stpTemplateSpecification = null;
            
			_fdsDataSheet = null;
            
			_frmDataSheetManagerItemsBoxForm = null;
            
			_frmMainForm = null;
            
			_frmMainFormTblMainTable = null;
            
			_frmMainFormTblMainTableTrRow1 = null;
            
			_frmMainFormTblMainTableTrRow1TdCell1 = null;
            
			_frmMainFormTblMainTableTrRow1TdCell1TbToolBar = null;
            
			_btnPreviousStepButton = null;
            
			_btnCreateButton = null;
            
			_btnUpdateButton = null;
            
			_btnDorviFenButton = null;
            
			_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            
			_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack = null;
            
			_frmMainFormTblMainTableTrRow2 = null;
            
			_frmMainFormTblMainTableTrRow2TdCell1 = null;
            
			_frmMainFormTblMainTableTrRow2TdCell1TblContent = null;
            
			_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain = null;
            
			_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 = null;
            
			_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace = null;
            
			_frmMainFormTblMainTableTrRow3 = null;
            
			_frmMainFormTblMainTableTrRow3TdCell1 = null;
            
			_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder = null;
            
			_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton = null;
            
			_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = null;
            
			_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton = null;
            
			_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton = null;
            
			_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
            
			_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack = null;
			_grdDivisionsGrid = null;
		}
		
		#endregion Behavior
		#region ModelBehavior
		
		/// <summary>
		/// Fills in only values that are still unset, so values already posted or restored are
		/// never overwritten.
		/// </summary>
		protected override void SetModelDefaultValues ()
		{
			if (!Model.SummaryMode.HasValue)
            {
                Model.SummaryMode.Value = DataSheetSummaryModeDataContract.Actions;
            }
            
			if (!Model.ItemBoxVisible.HasValue)
            {
                Model.ItemBoxVisible.Value = false;
            }
            
			if (!Model.DataSheetType.HasValue)
            {
                Model.DataSheetType.Value = DataSheetTypeDataContract.Template;
            }
            
			// With InitAction Display, FlatTreeSort defaults to false; with any other InitAction
			// it defaults to true.
			if (Model.InitAction == DataSheetTemplateEditInitActionEnum.Display)
            {
                if (!Model.FlatTreeSort.HasValue)
                {
                    Model.FlatTreeSort.Value = false;
                }
            }
            else
            {
                if (!Model.FlatTreeSort.HasValue)
                {
                    Model.FlatTreeSort.Value = true;
                }
            }
            
			if (!Model.UseDataSheetSummary.HasValue)
            {
                Model.UseDataSheetSummary.Value = true;
            }
            
			if (!Model.DataSheetSummaryDisplayed.HasValue)
            {
                Model.DataSheetSummaryDisplayed.Value = true;
            }
            
			if (!Model.IsInStepManager.HasValue)
            {
                Model.IsInStepManager.Value = true;
            }
            
			// The item box flag follows the same rule: off by default for Display, on for every
			// other InitAction.
			if (Model.InitAction == DataSheetTemplateEditInitActionEnum.Display)
            {
                if (!Model.UseDataSheetManagerItemBox.HasValue)
                {
                    Model.UseDataSheetManagerItemBox.Value = false;
                }
            }
            else
            {
                if (!Model.UseDataSheetManagerItemBox.HasValue)
                {
                    Model.UseDataSheetManagerItemBox.Value = true;
                }
            }
            
			if (!Model.CreateDivisionInformation.HasValue)
            {
                Model.CreateDivisionInformation.Value = true;
            }
		}
		
		/// <summary>
		/// Unlike the defaults, these assignments are unconditional: each call replaces the
		/// template data, current division and node collections with new empty instances, dropping
		/// whatever they held.
		/// </summary>
		protected override void InitializeModelAttributes ()
		{
			Model.TemplateData.Value = new global::AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateModel();
			Model.CurrentDivision.Value = new global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
			Model.DivisionInformations.Value = new NodeBase<global::AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
			// Child node collections are set up right after each node is created, so the node is
			// usable before any value is added.
			Model.DivisionInformations.Value.InitializeChildNodes();
			Model.TemplateDivisions.Value = new NodeBase<global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode>();
			Model.TemplateDivisions.Value.InitializeChildNodes();
			Model.QuestionItems.Value = new NodeBase<global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode>();
			Model.QuestionItems.Value.InitializeChildNodes();
			Model.TemplateItems.Value = new NodeBase<global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode>();
			Model.RecycleBinItems.Value = new NodeBase<global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode>();
			Model.RecycleBinItems.Value.InitializeChildNodes();
		}
		
		#endregion ModelBehavior
		#region ActionBehavior
		public virtual void FillModelWithDataSheetManagerItemsBoxFormFormData (FormCollection frmData)
		{
		}
		
		/// <summary>
		/// The order matters: posted form values reach the model before the step manager moves, so
		/// the target step sees current input. Validation summary output is suppressed for this
		/// partial response, and PostBackArguments names the target step.
		/// </summary>
		public virtual ActionResult StepManagerGoToStep (FormCollection frmData)
		{
			UpdateValueNodes(frmData);
			DataSheetManagerItemsBoxFormUpdateReferenceDataVersionNorm();
			AvoidValidationSummary = true;
			Model.StepManager.GoToStep(PostBackArguments);
			// Both elements are rebuilt after the move so the rendered markup reflects the new
			// current step.
			InitializeStepManagerElement();
			InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement();
			
			OnAfterInitializeElements();
			
			// HTML is written straight to the writer, which is disposed at the end of the block;
			// that is why the action returns an EmptyResult and not a view.
			using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
			{
				_stpmStepManager.Render(htmlWriter);
				foreach (MVCViewStep step in _stpmStepManager.Steps)
				{
					// Each step's placeholder is addressed as
					// "<stepPlaceClientId>_<stepClientId>", for example "place_s2"; only the
					// current step gets PlaceHolderDisplay, and every other step gets
					// PlaceHolderHidden.
					WriteSetCssClass(string.Format("{0}_{1}", _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace.ClientId, step.ClientId), step != _stpmStepManager.CurrentStep ? "PlaceHolderHidden" : "PlaceHolderDisplay", htmlWriter);
				}
			}
			return new EmptyResult();
		}
		
		/// <summary>
		/// Same flow as StepManagerGoToStep, except the manager jumps with GoToDorviFen(true), and
		/// the override hook runs after the jump and before the elements are rebuilt, so model
		/// changes made by the hook appear in the rendered output.
		/// </summary>
		public virtual ActionResult StepManagerGoToDorviFen (FormCollection frmData)
		{
			UpdateValueNodes(frmData);
			DataSheetManagerItemsBoxFormUpdateReferenceDataVersionNorm();
			AvoidValidationSummary = true;
			Model.StepManager.GoToDorviFen(true);
			StepManagerGoToDorviFenInternal();
			InitializeStepManagerElement();
			InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement();
			
			OnAfterInitializeElements();
			
			using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
			{
				_stpmStepManager.Render(htmlWriter);
				foreach (MVCViewStep step in _stpmStepManager.Steps)
				{
					// Uses the same show/hide rule as the other step actions: only the step that
					// is now current is displayed.
					WriteSetCssClass(string.Format("{0}_{1}", _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace.ClientId, step.ClientId), step != _stpmStepManager.CurrentStep ? "PlaceHolderHidden" : "PlaceHolderDisplay", htmlWriter);
				}
			}
			return new EmptyResult();
		}
		
		/// <summary>
		/// Moves back one step, then runs the override hook before rebuilding and rendering, in the
		/// same order as the other navigation actions.
		/// </summary>
		public virtual ActionResult StepManagerGoToPreviousStep (FormCollection frmData)
		{
			UpdateValueNodes(frmData);
			DataSheetManagerItemsBoxFormUpdateReferenceDataVersionNorm();
			AvoidValidationSummary = true;
			Model.StepManager.GoToPreviousStep();
			StepManagerGoToPreviousStepInternal();
			InitializeStepManagerElement();
			InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement();
			
			OnAfterInitializeElements();
			
			using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
			{
				_stpmStepManager.Render(htmlWriter);
				foreach (MVCViewStep step in _stpmStepManager.Steps)
				{
					WriteSetCssClass(string.Format("{0}_{1}", _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace.ClientId, step.ClientId), step != _stpmStepManager.CurrentStep ? "PlaceHolderHidden" : "PlaceHolderDisplay", htmlWriter);
				}
			}
			return new EmptyResult();
		}
		
		/// <summary>
		/// Validates only the step identified by stepId; no form data is read and no placeholder
		/// CSS is toggled, so only the step manager markup is sent back.
		/// </summary>
		public virtual ActionResult StepManagerValidate(string stepId)
        {	
			AvoidValidationSummary = true;
			Model.StepManager.Validate(stepId);
			InitializeStepManagerElement();
			using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
			{
				_stpmStepManager.Render(htmlWriter);
			}
			return new EmptyResult();
		}
		
		/// <summary>
		/// Empty by default; it is called after GoToDorviFen and before the elements are rebuilt,
		/// which is the point where an override can adjust the model.
		/// </summary>
		protected virtual void StepManagerGoToDorviFenInternal()
		{
		}
		
		/// <summary>
		/// Empty by default; like the DorviFen hook, it is called after the step manager has moved
		/// back and before the step elements are rebuilt and rendered.
		/// </summary>
		protected virtual void StepManagerGoToPreviousStepInternal()
		{
		}
		
		#endregion ActionBehavior
	}
}
