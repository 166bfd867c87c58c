/*
 * Extends the generated location-edit controller with the behaviour behind its location picking
 * and saving. The location button's popup is given the portal's default country, and a save goes
 * through the common service before the content table is redrawn and the modal closes. Three paths
 * select a location: the tree popup callback, the autocomplete, and model binding. Each calls
 * UpdateLocationFields, which clears the selection, refills the code, version, norm and country,
 * city and province names from LocationRefDataCache, and then re-renders the elements that were
 * asked for into the response.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.Mvc;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.CommonBusiness.Mvc.Referencedata.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community.Common.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class LocationEditInContractsManagementController : LocationEditInContractsManagementControllerGenerated
    {
        /// <summary>
        /// Called right after constructor, before initializing elements and before Model is filled with request (request value initializer). Can be used for adding included script codes link descriptor that should be added on view in order to be evaulated when needed.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            // AddIfNew keeps the validation messages script from being listed twice when the key
            // is already present.
            IncludedScreenCodes.AddIfNew("Community.Common.Location.ValidationMessages");
        }
        
        /// <summary>
        /// This needs to be done in a special way, due to the fact that there is no initialization for a location itself in this case
        /// </summary>
        public override void InitializeLocationButtonElement()
        {
            // The base call builds the button and its OnClick triggers; the code below appends an
            // argument to the first of them, so it must run afterwards.
            base.InitializeLocationButtonElement();
            using (AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient client = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
            {
                AlneDex.Services.Community.Contracts.Administration.PortalGetByCodeRequestMessage portalReq = new AlneDex.Services.Community.Contracts.Administration.PortalGetByCodeRequestMessage(CurrentUserContext);
                portalReq.PortalCode = CurrentUserContext.CurrentPortalCode;
                AlneDex.Services.Community.Contracts.Administration.PortalGetByCodeResponseMessage portalResp = client.PortalGetByCode(portalReq);
                // A missing response, result or flag, or a flag set to false, leaves the trigger
                // unchanged.
                if( portalResp != null && portalResp.QueryResult != null)
                {
                    // Grab default country based on the portal
                    if (portalResp.QueryResult.HasDefaultCountryCode != null)
                    {
                        if (portalResp.QueryResult.HasDefaultCountryCode.Value)
                        {
                            // The first OnClick trigger must be a modal-dialog trigger or the cast
                            // fails. The RootCode argument hands the portal's default country to
                            // the page it opens.
                            if (this._btnLocationButton != null && this._btnLocationButton.OnClick != null && this._btnLocationButton.OnClick.Count > 0)
                            {
                                MVCViewElementOpenPageInModalDialogBoxTrigger viewTrigger = (MVCViewElementOpenPageInModalDialogBoxTrigger)this._btnLocationButton.OnClick[0];
                                MVCViewArgument argument = new MVCViewArgument() { Name = "RootCode", Value = new StringValueWrapper(portalResp.QueryResult.DefaultCountryCode) };
                                viewTrigger.Arguments.Add(argument);
                            }
                        }
                    }
        
                }
            }
        }
        /// <summary>
        /// Action called when model is being saved
        /// </summary>
        /// <param name="frmData">Posted for collection</param>
        /// <returns>Action result</returns>
        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            // Posted form values are applied to the model before anything below reads it.
            UpdateValueNodes(frmData);

            // Save current entity
            if (Model.CurrentLocation.HasValue)
            {
                // A blank company code falls back to the current user's company.
                if (String.IsNullOrEmpty(Model.CurrentLocation.Value.CompanyCode.Value))
                {
                    Model.CurrentLocation.Value.CompanyCode.Value = CurrentUserContext.CurrentCompanyCode;
                }
                using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
                {
                    AlneDex.Services.Community.Contracts.Common.SaveLocationRequestMessage req = new AlneDex.Services.Community.Contracts.Common.SaveLocationRequestMessage(CurrentUserContext);
                    // The model is converted to the service's entity. The returned location is
                    // then written back into the same model, so the model reflects what the
                    // service returned.
                    req.LocationToUpdate = CommonModelsAdapter.Transform(Model.CurrentLocation.Value);
                    AlneDex.Services.Community.Contracts.Common.SaveLocationResponseMessage resp = client.SaveLocation(req);
                    CommonModelsAdapter.Transform(Model.CurrentLocation.Value, resp.UpdateLocation);
                }
            }

            // Refresh screen content table
            this.InitializeContentTableElement();
            // Render visual view element and send in response
            using (HtmlTextWriter wr = CreateHtmlTextWriter())
            {
                // The rebuilt content table is rendered into the response before the modal is
                // closed through the opener's callback.
                _tblContentTable.Render(wr);
            }

            return CloseModalAndCallOpenerCallBackAction();
        }
        
        public ActionResult OnLocationSelected(String popupModelKey)
        {
        	// popupModelKey identifies the tree popup's stored model.
        	LocationTreeViewModel popupModel = GetModelInstance<LocationTreeViewModel>(popupModelKey);
        	// A selection that has no value and a selection with zero child nodes are both treated
        	// as nothing chosen, which clears the fields.
        	if (!popupModel.SelectedLocations.HasValue || popupModel.SelectedLocations.Value.ChildNodesCount == 0)
			{
                UpdateLocationFields(null, true, true);
				return new EmptyResult();
			}
            
            // Only the first selected node is used, even when several were picked; both the lookup
            // and the dependent spans are refreshed.
            UpdateLocationFields(popupModel.SelectedLocations.Value[0].Value, true, true);
			return new EmptyResult();
		}

        /// <summary>
        /// Initializes collection of locations with ones filtered from asynchronous action call
        /// </summary>
        /// <returns>Action result</returns>
        protected override ActionResult GetLocationsInternal()
        {
            String inputText = GetLocationsInputText;
            // With no default country, a one-element array holding null is passed, so the search
            // receives a null country.
            this.SelectableLocationTreeViewSearch(inputText, !String.IsNullOrEmpty(Model.DefaultCountryCode.Value) ? new String[] { Model.DefaultCountryCode.Value, } : new String[1]);
            this.InitializeLocationElement();
            using (HtmlTextWriter wr = this.CreateHtmlTextWriter())
            {
                // Only the lookup's autocomplete part is rendered back for this asynchronous
                // request.
                _lkpLocation.AutoComplete.Render(wr);
            }
            return new EmptyResult();
        }


        /// <summary>
        /// Stores the matches in Model.FoundLocations. An empty result stores a new empty root node
        /// rather than null. Only countries[0] is used.
        /// </summary>
        private void SelectableLocationTreeViewSearch(string searchText, String[] countries)
        {
            List<LocationRefDataModel> locs = LocationRefDataCache.Instance.SearchTreeNodes(searchText, countries[0]);
            NodeBase<LocationRefDataModelValueNode> sent = new NodeBase<LocationRefDataModelValueNode>();
            if (locs.Count > 0)
            {
                int itemCounter = 0;
                foreach (var l in locs)
                {
                    sent.AddChildNode(new LocationRefDataModelValueNode(l));
                    itemCounter++;
                    // The check runs after each add, so at most 11 nodes are kept: on the eleventh
                    // add itemCounter becomes 11, which is greater than 10, and the loop stops.
                    if (itemCounter > 10)
                    {
                        break;
                    }
                }

                Model.FoundLocations.Value = sent;
            }
            else
            {
                Model.FoundLocations.Value = new NodeBase<LocationRefDataModelValueNode>();
            }
        }

        /// <summary>
        /// On autocomplete location selected...
        /// </summary>
        /// <returns>Action result</returns>
        protected override ActionResult OnLocationSelectedAutocompleteInternal()
        {
            // An autocomplete pick refreshes the city, country and province spans but not the
            // lookup element.
            UpdateLocationFields(OnLocationSelectedAutocompleteValue, false, true);
            return new EmptyResult();
        }
        
        public override void OnAfterModelBinds()
        {
            base.OnAfterModelBinds();
            // Both flags are false, so only the model's derived values are recomputed and nothing
            // is re-initialized or rendered. CurrentLocation.Value must be non-null here.
            UpdateLocationFields(Model.CurrentLocation.Value.SelectedLocationCode.Value, false, false);
        }


        private void UpdateLocationFields(String selectedLocationCode, bool refreshLookup, bool refreshOthers)
        {
            // Every field is cleared first, so a null or empty code leaves them all empty and no
            // name from an earlier selection remains.
            Model.CurrentLocation.Value.SelectedLocationCode.Value = null;
            Model.CurrentLocation.Value.SelectedLocationVersion.Value = null;
            Model.CurrentLocation.Value.SelectedLocationNorm.Value = null;
            Model.SelectedLocationName.Value = null;
            Model.SelectedCountryName.Value = null;
            Model.SelectedCityName.Value = null;
            Model.SelectedProvinceName.Value = null;

            if (!String.IsNullOrEmpty(selectedLocationCode))
            {
                // The code must be found in the cache, because l is dereferenced immediately.
                LocationRefDataModel l = LocationRefDataCache.Instance.Get(selectedLocationCode);
                Model.SelectedLocationName.Value = l.Code.Value + " - " + l.Description.Value;

                Model.CurrentLocation.Value.SelectedLocationCode.Value = l.Code.Value;
                Model.CurrentLocation.Value.SelectedLocationVersion.Value = l.Version.Value;
                Model.CurrentLocation.Value.SelectedLocationNorm.Value = l.Norm.Value;

                // Walks up the parent chain and fills names by level: 1 gives the country, 2 the
                // city and 3 the province, and other levels are skipped. For example, a level-3
                // location whose parent is level 2 and whose grandparent is level 1 fills all
                // three names.
                while (l != null)
                {
                    if (l.Level.Value.Value == 1)
                    {
                        Model.SelectedCountryName.Value = l.Description.Value;
                    }
                    else if (l.Level.Value.Value == 2)
                    {
                        Model.SelectedCityName.Value = l.Description.Value;
                    }
                    else if (l.Level.Value.Value == 3)
                    {
                        Model.SelectedProvinceName.Value = l.Description.Value;
                    }
                    l = l.ParentLocation.Value;
                }
            }

            if (refreshLookup)
            {
                this.InitializeLocationElement();
            }
            if (refreshOthers)
            {
                this.InitializeCityElement();
                this.InitializeCountryElement();
                this.InitializeProvinceElement();
            }

            // The writer is created even when neither flag is set. The spans are rendered before
            // the lookup.
            using (HtmlTextWriter wr = CreateHtmlTextWriter())
            {
                if (refreshOthers)
                {
                    _spnCity.Render(wr);
                    _spnCountry.Render(wr);
                    _spnProvince.Render(wr);
                }
                if (refreshLookup)
                {
                    _lkpLocation.Render(wr);
                }
            }
        }
    }
}
