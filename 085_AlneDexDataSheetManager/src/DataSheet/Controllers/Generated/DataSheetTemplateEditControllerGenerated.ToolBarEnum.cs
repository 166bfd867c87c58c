/*
 * One part of the generated template edit controller. It declares the toolbar items and fills the
 * init request according to the model's InitAction. It also lazily builds the two included
 * controllers and returns them. The remaining private methods are visibility and label terms: they
 * decide whether the container, item box and toolbar buttons show, using the current perspective
 * and where the step manager stands among its visible steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness;
using System.IO;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase< DataSheetTemplateEditModel >
	{
		/// <summary>
		/// Toolbar entries; ToolBar_IsToolBarSelected_GetSelectedToolBarItem reports the selection
		/// as one of these values.
		/// </summary>
		protected enum ToolBarEnum
		{
			Back,
			PreviousStepButton,
			CreateButton,
			UpdateButton,
			DorviFenButton,
			ClosePopUp
		}

		/// <summary>
		/// Only the Update and Display init actions write to req. Any other InitAction leaves
		/// DataSheetTemplateId and ControllerInitActionName as they were.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(BLTemplate.Services.Contracts.DataSheet.InitDataSheetTemplateEditModelRequestMessage req)
		{
			if (Model.InitAction == DataSheetTemplateEditInitActionEnum.Update)
			{
				req.DataSheetTemplateId= _updateId;
				req.ControllerInitActionName= DataSheetTemplateEditInitActionEnum.Update.ToString();
			}
			if (Model.InitAction == DataSheetTemplateEditInitActionEnum.Display)
			{
				req.DataSheetTemplateId= _displayId;
				req.ControllerInitActionName= DataSheetTemplateEditInitActionEnum.Display.ToString();
			}

		}


		/// <summary>
		/// Lazy getter: it builds the include element on first use, then loads its model if no
		/// controller exists yet. Later calls return that same controller.
		/// </summary>
		protected DataSheetManagerItemsBoxController GetDataSheetManagerItemsBoxController()
		{
			// This must run before the next check, which dereferences
			// _incDataSheetManagerItemsBox.
			if(_incDataSheetManagerItemsBox == null)
				InitializeDataSheetManagerItemsBoxElement();
			// LoadModel is what creates IncludedController and assigns it, so without this step
			// the method would return null.
			if (_incDataSheetManagerItemsBox.IncludedController == null)
				_incDataSheetManagerItemsBox.ModelCreator.LoadModel(_incDataSheetManagerItemsBox);
			return _incDataSheetManagerItemsBox.IncludedController;
		}

		/// <summary>
		/// Same lazy pattern as GetDataSheetManagerItemsBoxController, applied to the manager
		/// include.
		/// </summary>
		protected DataSheetManagerController GetDataSheetManagerIncludeController()
		{
			if(_incDataSheetManagerInclude == null)
				InitializeDataSheetManagerIncludeElement();
			if (_incDataSheetManagerInclude.IncludedController == null)
				_incDataSheetManagerInclude.ModelCreator.LoadModel(_incDataSheetManagerInclude);
			return _incDataSheetManagerInclude.IncludedController;
		}

		/// <summary>
		/// The container is visible in every perspective except Create.
		/// </summary>
		private Boolean? ContainerVisible_ExpressionStructure_TERM1_mvcPropExpr()
		{
			return (!(Model.CurrentPerspective.Equals(DataSheetTemplateEditPerspectiveEnum.Create)));
		}

		/// <summary>
		/// A fixed false term that combines with the property expression above.
		/// </summary>
		private static Boolean ContainerVisible_ExpressionStructure_TERM1_claimProp()
		{
			return false;
		}

		private static Boolean ContainerVisible_ExpressionStructure_OR2_claimProp()
		{
			return false;
		}

		private Boolean? ItemBoxVisible_ExpressionStructure_TERM1_mvcPropExpr()
		{
			// The && short-circuits, so TemplateDivisions is counted only outside Create. For
			// example, Update with 0 divisions gives false, and Update with 2 gives true.
			return (!(Model.CurrentPerspective.Equals(DataSheetTemplateEditPerspectiveEnum.Create)) && (Model.TemplateDivisions.Value.Count()) > (0));
		}

		private static Boolean ItemBoxVisible_ExpressionStructure_TERM1_claimProp()
		{
			return false;
		}

		/// <summary>
		/// Passes on the nullable selection from GetToolBarSelectedItem unchanged.
		/// </summary>
		private DataSheetTemplateEditControllerGenerated.ToolBarEnum? ToolBar_IsToolBarSelected_GetSelectedToolBarItem()
		{
			return GetToolBarSelectedItem();
		}

		/// <summary>
		/// Ignores folderName and wraps folderLabel as it is.
		/// </summary>
		private static Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> ToolBar_FolderBack_FolderLabel_DataProvider(System.String folderName, System.String folderLabel)
		{
			return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
		}

		private Boolean? BackVisible_ExpressionStructure_TERM1_mvcPropExpr()
		{
			// Back shows only past the first visible step and not in List view mode. For example,
			// on step 2 in List mode it stays hidden.
			return (!(object.Equals(Model.StepManager.CurrentStep, Model.StepManager.GetFirstVisibleStep())) && !(_stpmStepManager.RealManager.StepsViewMode == Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManagerViewMode.List));
		}

		private Boolean? CreateButtonVisible_ExpressionStructure_TERM1_mvcPropExpr()
		{
			// Create and Update (below) are each tied to their own perspective, so at most one of
			// the two shows.
			return (Model.CurrentPerspective.Equals(DataSheetTemplateEditPerspectiveEnum.Create));
		}

		private Boolean? UpdateButtonVisible_ExpressionStructure_TERM1_mvcPropExpr()
		{
			return (Model.CurrentPerspective.Equals(DataSheetTemplateEditPerspectiveEnum.Update));
		}

		private Boolean? DorviFenButtonVisible_ExpressionStructure_TERM1_mvcPropExpr()
		{
			// Hidden on the last visible step and shown on every earlier one.
			return (!(object.Equals(Model.StepManager.CurrentStep, Model.StepManager.GetLastVisibleStep())));
		}

		private static Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> ClosePopUpButtonFolder_FolderLabel_DataProvider(System.String folderName, System.String folderLabel)
		{
			return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
		}

		/// <summary>
		/// The methods ending in 1 repeat the same tests as their counterparts above.
		/// </summary>
		private Boolean? BackVisible_ExpressionStructure_TERM1_mvcPropExpr1()
		{
			return (!(object.Equals(Model.StepManager.CurrentStep, Model.StepManager.GetFirstVisibleStep())) && !(_stpmStepManager.RealManager.StepsViewMode == Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManagerViewMode.List));
		}

		private Boolean? CreateButtonVisible_ExpressionStructure_TERM1_mvcPropExpr1()
		{
			return (Model.CurrentPerspective.Equals(DataSheetTemplateEditPerspectiveEnum.Create));
		}

		private Boolean? UpdateButtonVisible_ExpressionStructure_TERM1_mvcPropExpr1()
		{
			return (Model.CurrentPerspective.Equals(DataSheetTemplateEditPerspectiveEnum.Update));
		}

		private Boolean? DorviFenButtonVisible_ExpressionStructure_TERM1_mvcPropExpr1()
		{
			return (!(object.Equals(Model.StepManager.CurrentStep, Model.StepManager.GetLastVisibleStep())));
		}
	}

}
