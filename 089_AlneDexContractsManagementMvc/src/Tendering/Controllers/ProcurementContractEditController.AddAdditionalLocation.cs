/*
 * Handles partial-update actions for the procurement contract edit screen. Most actions change
 * state in the shared Model, re-initialize a view element, render it into a writer from
 * CreateHtmlTextWriter, and return an EmptyResult. Adding an additional location reads the
 * selection from a popup model, drops empty or duplicate picks, fetches the location from the
 * common service, appends it to AdditionalLocationsList and redraws the locations table. A
 * location search fills FoundLocations, which FillContactLocationInternal later searches by Id to
 * set DossierMainLocation. Other overrides build location breadcrumbs, reset the questionnaire
 * after language or contrast changes, and write scripts that open modal dialogs.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Mvc.Community.Common.Models;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Mvc.Community.Common.Models.Generated;
using Fenlalio.ReferenceData.Mvc.Core;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{    
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated { 
		
        public ActionResult AddAdditionalLocation(string popupModelKey)
        {
        	// The popup's model is looked up by the key passed from the client; if no model is
        	// found, nothing is rendered.
        	var popupModel = GetModelInstance<LocationSelectViewInContractsManagementModel>(popupModelKey);
            if (null == popupModel)
                return new EmptyResult();
            
            // Collects the popup's selected items as child nodes; only the first child,
            // selection[0], is used below.
            var selection = new StringValueNode();
            
            if(popupModel.SelectedLocation.HasValue)
            {
            	popupModel.SelectedLocation.Value.Each(item => selection.AddChildNode(item));
            }   
            
            // An empty selection ends the action without changing the model or rendering anything.
            if(selection.ChildNodesCount < 1)
    		{
        		return new EmptyResult();
    		}
            
            // Compares the first selected identifier with the UniqueIdentifier of each location
            // already in the list, so picking the same location twice leaves the list and the page
            // unchanged.
            if(Model.AdditionalLocationsList.HasValue && Model.AdditionalLocationsList.Value.Exists(o =>
	           (string)o.Value.UniqueIdentifier == selection[0].ToString())) // Check for selection duplicates
            {    
            	return new EmptyResult();
            }
            
            // Stays null if the service response or its QueryResult is null.
            LocationModel newLocation = null;
			
            using(var commonServiceClient = new CommonServiceClient())
            {
                var locationsRequest = new LocationGetByUniqueIdentifierRequestMessage(CurrentUserContext); // get first since it's always single selection
                locationsRequest.UniqueIdentifier = selection[0].ToString();
                var locationsIdentifierResponse = commonServiceClient.LocationGetByUniqueIdentifier(locationsRequest);

                if (locationsIdentifierResponse != null && locationsIdentifierResponse.QueryResult != null)
                {
                	newLocation = CommonModelsAdapter.Transform(null, locationsIdentifierResponse.QueryResult);
                }
            }
            
            // The list is created on first use so AddChildNode below has a node to attach to.
            if(!Model.AdditionalLocationsList.HasValue)
            {
            	Model.AdditionalLocationsList.Value = new NodeBase<LocationModelValueNode>();
            }
            
            Model.AdditionalLocationsList.Value.AddChildNode(new LocationModelValueNode(newLocation));
            
            // Re-initialization runs after the append so the rendered table includes the new row.
            InitializeContractLocationsPCContractDetailsElement();
            
            using(HtmlTextWriter w = CreateHtmlTextWriter())
            {
                _fdsContractLocationsPCTblContractDetails.Render(w);
            }
            
            return new EmptyResult();
        }
    	
    	/// <summary>
    	/// Searches the current company's locations, optionally filtered by the typed address text,
    	/// stores the results in FoundLocations and redraws the lookup.
    	/// </summary>
    	protected override ActionResult GetLocationsInternal()
		{
	    	using(var commonServiceClient = new CommonServiceClient())
			{
			    var getLocationsRequest = new SearchLocationsRequestMessage(UserContext.CurrentUserContext);
		        getLocationsRequest.QueryParameters = new SearchLocationsQueryParametersDataContract();
		        getLocationsRequest.QueryParameters.CompanyCode = CurrentUserContext.CurrentCompanyCode;
		        if (!string.IsNullOrEmpty(GetLocationsInputText))
		        {
                    // The input is wrapped in percent signs, so typing Main sends %Main% as the
                    // address filter; empty input sends no address filter.
                    getLocationsRequest.QueryParameters.Address = "%"+GetLocationsInputText+ "%";
		        }
		        // A fixed index window from 1 to 10 is requested, whatever the input.
		        getLocationsRequest.QueryParameters.StartIdx = 1;
		        getLocationsRequest.QueryParameters.EndIdx = 10;
		        var locationsResponse = commonServiceClient.SearchLocations(getLocationsRequest);
		
	            // Replaces any earlier search results; FillContactLocationInternal picks the
	            // chosen location from this list by Id.
	            Model.FoundLocations.Value = CommonModelsAdapter.Transform(null, locationsResponse.QueryResult);
			}

            RefreshLocationLookup();
            return new EmptyResult();
		
		}
		
		/// <summary>
		/// Renders the location lookup, its autocomplete part and the same-address table, in that
		/// order, into one writer.
		/// </summary>
		public ActionResult RefreshLocationLookup()
		{
			InitializeSameAddressOfOperationDetailsTablePCElement();
			using(HtmlTextWriter w = CreateHtmlTextWriter())
			{
				_lkpDossierLocationPC.Render(w);
                _lkpDossierLocationPC.AutoComplete.Render(w);
				_tblSameAddressOfOperationDetailsTablePC.Render(w);
			}
			return new EmptyResult();
		}

        /// <summary>
        /// Same initialize-then-render pattern as the other refresh helpers, here for the follow-up
        /// responsibilities table.
        /// </summary>
        private void RefreshFollowUpResponsabilitiesTable()
        {
            InitializeFollowUpResponsabilitiesTableElement();
            using (HtmlTextWriter w = CreateHtmlTextWriter())
            {
                _tblFollowUpResponsabilitiesTable.Render(w);
            }
        }

        /// <summary>
        /// Same initialize-then-render pattern, for the payment authorization responsibles table.
        /// </summary>
        private void RefreshResponsiblesForPaymentAuthorizationTable()
        {
            InitializeResponsiblesForPaymentAuthorizationTableElement();
            using (HtmlTextWriter w = CreateHtmlTextWriter())
            {
                _tblResponsiblesForPaymentAuthorizationTable.Render(w);
            }
        }

        #region Audit Grid Methods

        private void RefreshAssignationHistoryGrid(int pageNumber)
        {
            // The page number is stored in the model before the grid is initialized and rendered.
            this.Model.GridPageNumber.Value = pageNumber;

            this.InitializeAssignationHistoryGridElement();

            using (HtmlTextWriter w = this.CreateHtmlTextWriter())
            {     
                this._grdAssignationHistoryGrid.Render(w);
            }
        }

        #endregion
        
        /// <summary>
        /// Custom implementation that allows the use of a non trivial selector to get the initial DossierMainLocation instance
        /// </summary>
        /// <returns> An empty result value </returns>
        protected override ActionResult FillContactLocationInternal()
        {
            var currLocation = new LocationModelValueNode();
            // Both a chosen Id and at least one found location are required; otherwise the main
            // location is reset to an empty LocationModel.
            if (FillContactLocationLocationId.HasValue && this.Model.FoundLocations.ChildNodesCount > 0)
            {
                NodeBase<LocationModelValueNode> tempStorageLocations = this.Model.FoundLocations.Value; 

                // First throws InvalidOperationException if no found location has the chosen Id.
                currLocation = tempStorageLocations.First(loc => loc.Value.Id.Value.Equals(FillContactLocationLocationId.Value));
                if(currLocation.HasValue)
                    this.Model.DossierMainLocation.Value = currLocation.Value;
            }
            else
            {
                this.Model.DossierMainLocation.Value = new LocationModel();
            }

            // Only the dossier location details cell is re-initialized and redrawn, not the whole
            // table.
            this.InitializeSameAddressOfOperationDetailsTablePCRow3Cell1DossierLocationDetailsElement();
            using(HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
            {
                this._tblSameAddressOfOperationDetailsTablePCTrRow3TdCell1IncDossierLocationDetails.Render(htmlWriter);
            }

            return new EmptyResult();
        }
        
		/// <summary>
		/// Replaces the base span text with a breadcrumb built from the cached location and its
		/// ancestors, when a location code is set and found in the cache; otherwise the base span
		/// is returned unchanged.
		/// </summary>
		public override MVCViewSpan InitializeLocationElement(MVCViewElement locationColumnColumn, LocationModelValueNode item, int rowIdxAdditionalLocationsGrid)
		{
			var span = base.InitializeLocationElement(locationColumnColumn, item, rowIdxAdditionalLocationsGrid);

			if (!string.IsNullOrEmpty(item.Value.SelectedLocationCode.Value))
			{
				var location = LocationRefDataCache.Instance.Get(item.Value.SelectedLocationCode.Value);
				if(location != null)
				{
					string locationFullText = location.Description.Value;
					// Walks up the ParentLocation chain and puts each ancestor of level 1, 2 or 3
					// in front with " > ". Ancestors at other levels add no text, but the walk
					// goes on past them. Example: Town, whose parent District has level 2 and
					// whose grandparent Region has level 1, becomes "Region > District > Town".
					while (location.ParentLocation != null && location.ParentLocation.Value != null)
					{
						location = location.ParentLocation.Value;
						if (location.Level.Value == 1)
						{
							locationFullText = string.Format("{1} > {0}", locationFullText,
								location.Description.Value);
						}
						else if (location.Level.Value == 2)
						{
							locationFullText = string.Format("{1} > {0}", locationFullText,
								location.Description.Value);
						}
						else if (location.Level.Value == 3)
						{
							locationFullText = string.Format("{1} > {0}", locationFullText,
								location.Description.Value);
						}
					}
					span.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(locationFullText);

				}
			}

			return span;
		}
        
        public override ActionResult SwitchLanguage(string languageCode)
        {
            // The base call runs first, and its result is returned unchanged after the
            // questionnaire is reset.
            ActionResult result = base.SwitchLanguage(languageCode);
            this.ResetQuestionnaire();
            return result;
        }

        public override ActionResult ToggleHighContrastMode()
        {
            // As with the language switch, the questionnaire is reset after the base toggle, and
            // the base result is passed back.
            var r = base.ToggleHighContrastMode();
            this.ResetQuestionnaire();
            return r;
        }

        protected override ActionResult ViewModificationInternal()
        {
            // Writes a trigger that opens the modification view action of the Tendering area in a
            // 750 by 550 modal dialog with id ContractView. With WrapWithScriptTags set, the
            // trigger writes its own script element.
            using (HtmlTextWriter w = CreateHtmlTextWriter())
            {
                var openModalDialogTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();
                openModalDialogTrigger.AreaName = "Tendering";
                openModalDialogTrigger.ControllerName = "ProcurementContractModificationView";
                openModalDialogTrigger.ActionName = "View";
                openModalDialogTrigger.EscClose = false;
                openModalDialogTrigger.DialogWidth = 750;
                openModalDialogTrigger.DialogHeight = 550;
                openModalDialogTrigger.WrapWithScriptTags = true;
                openModalDialogTrigger.IframeScrollBar = true;
                openModalDialogTrigger.ShowTitle = true;
                openModalDialogTrigger.Title = MarketplaceSentences.TenderingMessages.ModificationLogModalTitle.Value;
                openModalDialogTrigger.ModalClose = true;
                openModalDialogTrigger.ModalDialogId = "ContractView";
                // Passes the modification identifier and this model's key to the dialog; the
                // current modification must be set, or reading its UniqueIdentifier throws
                // NullReferenceException.
                openModalDialogTrigger.Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument() { Name = "modificationUniqueIdentifier", Value = this.Model.CurrentProcurementContractModification.Value.UniqueIdentifier },
                                                                                         new MVCViewArgument() { Name = "contractModelKey", Value = this.Model.ModelKey } });
                // Rendered with no owning element.
                openModalDialogTrigger.Render(null, w);
            }
            return new EmptyResult();
        }
        
        protected override ActionResult RejectModificationInternal(FormCollection frmData)
        {
            // open popup support validation 
            var openSupportModalTrigger = new MVCViewElementOpenNewModalSupportViewTrigger();            
            // Configures a support modal that opens the Index action of the rejection reason
            // support controller in the Tendering area.
            openSupportModalTrigger.ModalDialogId = "ProcurementContractModificationRejectionReasonEditModal";
            openSupportModalTrigger.ScrollBar = false;
            openSupportModalTrigger.DialogHeight = 250;
            openSupportModalTrigger.EscClose = false;
            openSupportModalTrigger.ModalClose = true;
            openSupportModalTrigger.ShowTitle = true;
            openSupportModalTrigger.IframeScrollBar = true;
            openSupportModalTrigger.AreaName = "Tendering";
            openSupportModalTrigger.Title = MarketplaceSentences.TenderingMessages.RejectModificationModalTitle.Value;

            openSupportModalTrigger.ControllerName = "ProcurementContractModificationRejectionReasonSupport";
            openSupportModalTrigger.ActionName = "Index";
            
            // The trigger is rendered through a button with no content whose Controller is this
            // controller, used only as the owning element.
            MVCViewButton dummyButton = new MVCViewButton(null);
            dummyButton.Controller = this;
            using (var w = CreateHtmlTextWriter())
            {
                // The script element is written by hand around the trigger output, so the browser
                // runs the trigger script on arrival.
                w.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                openSupportModalTrigger.Render(dummyButton, w);
                w.Write("</script>");
            }
            
            return new EmptyResult();
        }
    }
}
