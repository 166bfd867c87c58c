/*
 * Handles the asynchronous events of the procurement contract edit form. Each handler changes the
 * controller's Model, re-initializes the affected form elements and writes them through the writer
 * from CreateHtmlTextWriter, then returns an EmptyResult instead of a view. Location handlers read
 * a popup's model by the key the request passes in and copy its location into the contract. When
 * that popup model is not found, the handler returns at once without rendering anything.
 */
using System;
using System.Linq;

using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        #region ChangeEnvironmentalSustainability Event

        /// <summary>
        /// Only an explicit false clears the four follow-up answers. A true or missing value leaves
        /// them unchanged, but the four rows are still re-rendered, so the form always matches the
        /// model after the toggle.
        /// </summary>
        protected override ActionResult ChangeEnvironmentalSustainabilityInternal(FormCollection frmData)
        {
            if (ChangeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue.HasValue)
            {
                if (ChangeEnvironmentalSustainabilityEnvironmentalSustainabilityBooleanValue.Value == false)
                {
                    // Any perspective other than ProcurementContractModification writes to
                    // CurrentContract, so the answers are cleared on whichever object the form is
                    // currently editing.
                    if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                    {
                        // The chained assignment sets all four nullable answers to null in one
                        // statement.
                        Model.CurrentProcurementContractModification.Value.AcquireEnvironmentalRequirements.Value =
                        Model.CurrentProcurementContractModification.Value.BidEvaluationCriteriaAssociated.Value =
                        Model.CurrentProcurementContractModification.Value.ContractualObligationsAssociated.Value =
                        Model.CurrentProcurementContractModification.Value.EcoLabelingUsed.Value =
                            default(bool?);
                    }
                    else
                    {
                        Model.CurrentContract.Value.AcquireEnvironmentalRequirements.Value =
                        Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.Value =
                        Model.CurrentContract.Value.ContractualObligationsAssociated.Value =
                        Model.CurrentContract.Value.EcoLabelingUsed.Value =
                            default(bool?);
                    }
                }
            }
            
            // The rows are rebuilt from the model before writing, so they show the values just
            // cleared. They are written in the same order they are initialized.
            InitializeAcquireEnvironmentalRequirementsRowElement();
            InitializeBidEvaluationCriteriaAssociatedRowElement();
            InitializeContractualObligationsAssociatedRowElement();
            InitializeEcoLabelingUsedRowElement();

            using (var writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trAcquireEnvironmentalRequirementsRow);
                WriteRow(writer, _trBidEvaluationCriteriaAssociatedRow);
                WriteRow(writer, _trContractualObligationsAssociatedRow);
                WriteRow(writer, _trEcoLabelingUsedRow);
            }

            return new EmptyResult();
        }

        #endregion ChangeEnvironmentalSustainability Event
        #region DetailAddress Event

        /// <summary>
        /// Flips the address-details flag and lets RefreshObjectContractArea redraw that area in
        /// the matching style.
        /// </summary>
        protected override ActionResult DetailAddressInternal()
        {
            // change visibility
            Model.ViewAddressDetails.Value = !Model.ViewAddressDetails.Value;

            // change view style
            RefreshObjectContractArea();

            return new EmptyResult();
        }

        #endregion DetailAddress Event
        #region RemoveSelectedAdditionalLocations Event

        /// <summary>
        /// Rendering depends only on whether a selection value exists, so a present but empty
        /// selection still re-renders the table. For example, selecting "a" and "b" removes the
        /// list entries whose UniqueIdentifier is "a" and "b".
        /// </summary>
        protected override ActionResult RemoveSelectedAdditionalLocationsInternal()
        {
            bool succeeded = false;
            // change model
            if (Model.AdditionalLocationsSelected.HasValue)
            {
                succeeded = true;
                foreach (StringValueNode uniqueIdentifier in Model.AdditionalLocationsSelected.Value)
                {
                    Model.AdditionalLocationsList.Value.RemoveChildNode(Model.AdditionalLocationsList.Value.FirstOrDefault(obj => obj.Value.UniqueIdentifier.Value == uniqueIdentifier.Value));
                }
            }

            // update view
            if (succeeded)
            {
                // Resets the selection so that identifiers of removed locations do not remain
                // selected when the table is drawn again.
                Model.AdditionalLocationsSelected.Value = new StringValueNodes();

                InitializeContractLocationsPCContractDetailsElement();

                using (var writer = CreateHtmlTextWriter())
                {
                    _fdsContractLocationsPCTblContractDetails.Render(writer);
                }
            }

            return new EmptyResult();
        }

        #endregion RemoveSelectedAdditionalLocations Event

        /// <summary>
        /// Takes the location chosen in the select popup, looks it up through the common service,
        /// and stores it as the dossier's main location.
        /// </summary>
        public ActionResult UpdateDossierMainLocation(string popupModelKey)
        {
            var popupModel = GetModelInstance<LocationSelectViewInContractsManagementModel>(popupModelKey);
            if (null == popupModel)
                return new EmptyResult();

            StringValueNodes selection = new StringValueNodes();
            if (popupModel.SelectedLocation.HasValue)
            {
                popupModel.SelectedLocation.Value.Each(item =>
                    {
                        selection.AddChildNode(item);
                    }
                );
            }

            // With nothing selected, the method returns without calling the service or
            // re-rendering the table.
            if (selection.ChildNodesCount < 1)
            {
                return new EmptyResult();
            }

            AlneDex.Mvc.Community.Common.Models.LocationModel location = null;

            using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage(CurrentUserContext);
                // Only the first selected node is used, even when the popup returns several.
                request.UniqueIdentifier = selection[0].ToString();
                var resp = client.LocationGetByUniqueIdentifier(request);
                if (null != resp && null != resp.QueryResult)
                {
                    location = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(null, resp.QueryResult);
                }
            }
            
            // If the service returns no result, the model keeps its previous location, but the
            // table below is still re-rendered.
            if (location != null)
            {
                this.Model.DossierMainLocation.Value = location;
                this.Model.DossierLocationStreetAddress.Value = location.StreetAddress;
                this.Model.CurrentContract.Value.ContractLocationUniqueIdentifier.Value = location.UniqueIdentifier.Value;
            }

            InitializeContractLocationsPCContractDetailsElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _fdsContractLocationsPCTblContractDetails.Render(writer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Copies the location edited in the popup into the main location, its street address and
        /// the contract's location identifier, then redraws the locations table.
        /// </summary>
        public ActionResult RefreshEditLocationData(string popupModelKey)
        {
            var locationEditModel = GetModelInstance<LocationEditInContractsManagementModel>(popupModelKey);
            if (null == locationEditModel)
                return new EmptyResult();
            this.Model.DossierMainLocation.Value = locationEditModel.CurrentLocation.Value;
            this.Model.DossierLocationStreetAddress.Value = locationEditModel.CurrentLocation.Value.StreetAddress.Value;
            this.Model.CurrentContract.Value.ContractLocationUniqueIdentifier.Value = locationEditModel.CurrentLocation.Value.UniqueIdentifier.Value;

            InitializeContractLocationsPCContractDetailsElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _fdsContractLocationsPCTblContractDetails.Render(writer);
            }

            return new EmptyResult();
        }

        public ActionResult RefreshAdditionalLocationsList(string popupModelKey)
        {
            var locationEditModel = GetModelInstance<LocationEditInContractsManagementModel>(popupModelKey);
            if (null == locationEditModel)
                return new EmptyResult();
            // Replaces the additional location whose Id matches the edited one. First throws
            // InvalidOperationException when no entry has that Id, so the edited location must
            // already be in the list.
            this.Model.AdditionalLocationsList.Value.First(item => item.Value.Id.Value == locationEditModel.CurrentLocation.Value.Id.Value).Value = locationEditModel.CurrentLocation.Value;

            InitializeAdditionalLocationPCElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _fdsAdditionalLocationPC.Render(writer);
            }

            return new EmptyResult();
        }
    }
}
