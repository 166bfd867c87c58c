/*
 * Handles the period-selection popup for attestations: it reads the popup's model and then
 * cancels, creates a periodic attestation or updates one. On cancel it rebuilds the document
 * template grid and renders it again.
 */
using System.Web.Mvc;
using System.Web.UI;




using AlneDex.ContractsManagement.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.DataSheetManager;
using Newtonsoft.Json;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : Generated.ContractAttestationDocumentsControllerGenerated
    {
        protected override ActionResult HandlePeriodChangeInternal()
        {
            SelectPeriodForAttestationModel selectPeriodForAttestationModel = GetModelInstance<SelectPeriodForAttestationModel>(HandlePeriodChangePopupModelKey);
            // Cancel wraps a nullable inside another optional value, so only an explicit true
            // cancels; a missing or null value falls through to create or update.
            if (selectPeriodForAttestationModel.Cancel.HasValue && selectPeriodForAttestationModel.Cancel.Value.HasValue && selectPeriodForAttestationModel.Cancel.Value.Value)
                return OnSelectPeriodCancel();

            if (selectPeriodForAttestationModel.CurrentPerspective == SelectPeriodForAttestationPerspectiveEnum.Create)
                return CreatePeriodicAttestation(selectPeriodForAttestationModel);

            // Any perspective other than Create is treated as an update.
            return UpdatePeriodicAttestation(selectPeriodForAttestationModel);
        }

        private ActionResult OnSelectPeriodCancel()
        {
            Model.IsInitialized.Value = false;
            InitializeAdminDocsP2GenElement();
            InitializeAdministrativeDocumentTemplateGridElement();
            // The grid is written straight through this writer, so the action returns an
            // EmptyResult, which adds no content of its own.
            using (HtmlTextWriter htmlTextWriter = CreateHtmlTextWriter())
                _grdAdministrativeDocumentTemplateGrid.Render(htmlTextWriter);            
            return new EmptyResult();
        }
    }
}
