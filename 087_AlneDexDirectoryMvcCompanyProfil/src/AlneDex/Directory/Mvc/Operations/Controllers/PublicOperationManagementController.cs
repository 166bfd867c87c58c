/*
 * Drives the public operation management screen. After the model is initialised, after each search
 * and after an admin-mode selection is applied, it sets every matching row's CanEdit flag. A row
 * is editable only when its responsible company code equals the company chosen in admin mode, or,
 * if no admin-mode selection is in force, the current user's company. Defaults turn admin mode off
 * and point the selector's submit at this screen's AdministrativeModeApplySelection action. The
 * Back link redirects to the MoreOptions index when there is no previous context URL.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Directory.Services.Contracts.Operations;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Directory.Mvc.Operations.Controllers.Generated;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models.Generated;

namespace AlneDex.Directory.Mvc.Operations.Controllers
{
    ///<summary>Controller for the PublicOperationManagement window. </summary>
	public class PublicOperationManagementController : AlneDex.Directory.Mvc.Operations.Controllers.Generated.PublicOperationManagementControllerGenerated
	{
        protected override void InitModelInternal()
        {
            base.InitModelInternal();

            // Runs after the base so it works on the results the base has just loaded.
            this.ProcessCanEditModelAttribute();
        }

        public override void PerformSearch(bool mantainPreviousValues)
        {
            base.PerformSearch(mantainPreviousValues);

            // Recomputed after each search because the base search replaces the matching results.
            this.ProcessCanEditModelAttribute();
        }

        private void ProcessCanEditModelAttribute()
        {
            // Nothing happens when there is no result set.
            if(Model.MatchingResult != null && Model.MatchingResult.HasValue)
            {
                foreach (var item in Model.MatchingResult.Value)
                {
                    var canEditValue = item.Value.CanEdit;

                    // A null AdministrativeModeParametersFilled counts as false, so the user's own
                    // company is used.
                    if(Model.AdministrativeModeParametersFilled.Value.HasValue && Model.AdministrativeModeParametersFilled.Value.Value)
                    {
                        // With company "A" selected in admin mode, a row whose responsible code is
                        // "A" gets true and a row with "B" gets false.
                        canEditValue.Value = item.Value.ResponsibleCompanyCode.Value.Equals(Model.AdministrativeModeSelectedCompanyCode.Value);
                    }
                    else
                    {
                        canEditValue.Value = item.Value.ResponsibleCompanyCode.Value.Equals(CurrentUserContext.CurrentCompanyCode);
                    }
                }
            }
        }

        public override void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            // The label is cleared before the base builds the Back element.
            Model.PreviousContextLabel = null;

            base.InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();

            if (Model.PreviousContextUrl == null || !Model.PreviousContextUrl.HasValue)
            {

                // Every non-null trigger from the base is removed, so the redirect below becomes
                // the link's only click action.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.RemoveAll(x => x != null);
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(
                    new MVCViewElementRedirectToActionTrigger()
                    {
                        ReleaseName = "Marketplace",
                        AreaName = "Common",
                        ControllerName = "MoreOptions",
                        ActionName = "Index",
                        Controller = this
                    }
                );
            }
        }

        protected override void SetModelDefaultValues()
        {
            base.SetModelDefaultValues();
            // These values are copied into the selector model each time it loads; admin mode
            // starts off and without user selection.
            Model.AdministrativeModeParametersFilled.Value = false;
            Model.AdministrativeModeSelectUserAlso.Value = false;
            Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.Operations.PublicOperationManagement";
            Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
        }

        
        protected override ActionResult AdministrativeModeApplySelectionInternal()
        {
            // Reads the selector model through the key the host stored when the selector was first
            // loaded.
            var includedController = this.GetModelInstance<InAdminModeSelectorModel>(Model.InAdminModeSelectorModelKey.Value);
            Model.AdministrativeModeParametersFilled.Value = includedController.ParametersFilled.Value;
            Model.AdministrativeModeSelectedCompanyCode.Value = includedController.SelectedCompanyCode.Value;
            // Elements are rebuilt before CanEdit is recomputed, and the main form is written
            // straight to the response; EmptyResult stops MVC from adding a view.
            this.InitializeMainFormElement();

            ProcessCanEditModelAttribute();

            _frmMainForm.Render(this.CreateHtmlTextWriter());

            return new EmptyResult();
        }
	}
}
