/*
 * Supplies part of the generated location-edit controller: two toolbar command identifiers, the
 * filling of the initial data request, and the enabled state of two view elements. The init
 * request gets a location identifier and the init action's name, taken from the update or view
 * field according to Model.InitAction. The location button and the location identifier textbox are
 * enabled or disabled by the model's current perspective.
 */
using System;
using System.Web.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

// NOTE: This file was code generated. Do not change it.

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationEditInContractsManagementModel>
    {
        /// <summary>
        /// Identifiers for the toolbar's two commands, one for saving and one for closing the
        /// popup.
        /// </summary>
        protected enum ToolBarEnum
        {

            SaveGen, 

            ClosePopUp
        }

        /// <summary>
        /// Called to fill request message for obtaining data to populate the model required for rendering
        /// </summary>
        /// <param name="req">Request message to fill</param>
        protected virtual void FillInitModelRequestMessage(InitLocationEditInContractsManagementModelRequestMessage req)
        {
            // Only the Update and View init actions fill the request; any other InitAction leaves
            // it untouched. The action name is sent as the enum member's text, for example
            // "Update".
            if (Model.InitAction == LocationEditInContractsManagementInitActionEnum.Update)
            {
                req.LocationUniqueIdentifier = _updateLocationUniqueIdentifier;
                req.ControllerInitActionName = LocationEditInContractsManagementInitActionEnum.Update.ToString();
            }
            if (Model.InitAction == LocationEditInContractsManagementInitActionEnum.View)
            {
                req.LocationUniqueIdentifier = _viewLocationUniqueIdentifier;
                req.ControllerInitActionName = LocationEditInContractsManagementInitActionEnum.View.ToString();
            }
        }

        #region Generated View Element Handling
				
				#region Value 'IsEnabled' Binding for 'btnLocationButton' (source=PerspectiveValue; isConstant=False; ConstantValue=)
				private bool? IsLocationButtonEnabled()
				{
                    // Returns true (enabled) in every perspective other than ViewLocation, so the
                    // button is locked only while a location is being viewed.
                    return !object.Equals(Model.CurrentPerspective, LocationEditInContractsManagementPerspectiveEnum.ViewLocation);
				}
				#endregion
				
				#region Value 'IsEnabled' Binding for 'tbxLocationUniqueIdentifier' (source=PerspectiveValue; isConstant=False; ConstantValue=)
				private bool? IsLocationUniqueIdentifierEnabled()
				{
                    // Uses the same rule as the location button, so the identifier textbox and the
                    // button are locked together.
                    return !object.Equals(Model.CurrentPerspective, LocationEditInContractsManagementPerspectiveEnum.ViewLocation);
				}
				#endregion
				
        #endregion
    }
}
