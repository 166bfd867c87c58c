/*
 * Builds the view elements for one row of the AdministrativeDocumentTemplateList control. The
 * row's item and its index are passed down to every element. The index goes into each element Id,
 * so ids stay distinct across rows. Visibility is set as delegates over the item, so it is worked
 * out when the value is read rather than when the element is built.
 * InitializeDocumentValidationPeriodElement builds a container div and fills it by calling the
 * period image, button and label initializers in turn. All methods are virtual, so a derived
 * controller can override any single element.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<ContractAttestationDocumentsModel>
    {
    
        #region Methods

        /// <summary> 
        /// Initializes the AdministrativeDocumentImage element used by control AdministrativeDocumentTemplateList. 
        /// It represent a data level object specific by the Tendering/ContractAttestationDocuments control element AdministrativeDocumentImage.
        /// </summary>
        /// <param name="parent">The view element that holds this element.</param>
        /// <param name="item">The item object data.</param>
        /// <param name="rowIdxAdministrativeDocumentTemplate">The AdministrativeDocumentTemplateList row index.</param>
        /// <returns>a initialized MVCViewImage object.</returns>
        public virtual MVCViewImage InitializeAdministrativeDocumentImageElement(MVCViewElement parent, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            // For row 3 the Id becomes "divAdministrativeDocument_3_imgImage". IsVisible wraps a
            // lambda over item, so the image shows only when RelatedDocuments holds a non-null
            // value at the time visibility is read.
            MVCViewImage element = new MVCViewImage() { Controller = this, Id = string.Format("divAdministrativeDocument_{0}_imgImage", rowIdxAdministrativeDocumentTemplate), CssClass = "DataSheetSummaryLinkSeparator", IsVisible = new DelegateValueWrapper<bool?>(() => !(item.Value.RelatedDocuments.Value == null)), ParentElement = parent };

            // The image path is given relative to the content root and resolved through
            // GenerateContentUrl.
            element.Source = new StringValueWrapper(GenerateContentUrl("Images\\arrow-continue-180-top.png"));

            // Clicking opens the View action of ShowRelatedDocumentsSupport in the
            // ShowRelatedDocumentsModal dialog. Esc does not close it, but ModalClose is set, and
            // the iframe keeps its scroll bar while the dialog has none.
            element.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                ModalDialogId = "ShowRelatedDocumentsModal",
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = AREA_NAME,
                ControllerName = "ShowRelatedDocumentsSupport",
                ActionName = "View",
                Arguments = new MVCViewArgumentCollection()
                {
                    new MVCViewArgument() {
                        // Passes the row's DocumentTemplateId under the argument name exactly as
                        // written here.
                        Name = "administratriveDocumentId", Value = item.Value.DocumentTemplateId 
                    }
                }
            });

            return element;
        }
        
        /// <summary> 
        /// Initializes the DocumentValidationPeriod element used by control AdministrativeDocumentTemplateList. 
        /// It represent a data level object specific by the Tendering/ContractAttestationDocuments control element DocumentValidationPeriod.
        /// </summary>
        /// <param name="parent">The view element that holds this element.</param>
        /// <param name="item">The item object data.</param>
        /// <param name="rowIdxAdministrativeDocumentTemplate">The AdministrativeDocumentTemplateList row index.</param>
        /// <returns>a initialized MVCViewDiv object.</returns>
        public virtual MVCViewDiv InitializeDocumentValidationPeriodElement(MVCViewElement parent, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            // ChildElements is created empty here so the three children below can be added to it.
            // For row 0 the container Id is "divDocumentValidationPeriod_0".
            MVCViewDiv element = new MVCViewDiv() { Controller = this, Id = string.Format("divDocumentValidationPeriod_{0}", rowIdxAdministrativeDocumentTemplate), CssClass = "DivInlineBlock", ParentElement = parent, ChildElements = new MVCViewElementCollection<MVCViewElement>() };

            // Each child gets this div as its parent, plus the same item and row index.
            MVCViewImage imgDocumentValidationPeriod = InitializeDocumentValidationPeriodImageElement(element, item, rowIdxAdministrativeDocumentTemplate);
            // The order of these Adds sets the child order: image, then button, then label.
            element.ChildElements.Add(imgDocumentValidationPeriod);

            MVCViewButton btnPeriodsLabel = InitializePeriodsLabelBtnElement(element, item, rowIdxAdministrativeDocumentTemplate);
            element.ChildElements.Add(btnPeriodsLabel);

            MVCViewLabel lblDocumentValidationPeriodLabelPeriods = InitializeDocumentValidationPeriodLabelPeriodsElement(element, item, rowIdxAdministrativeDocumentTemplate);
            element.ChildElements.Add(lblDocumentValidationPeriodLabelPeriods);

            return element;
        }
        
        /// <summary> 
        /// Initializes the DocumentValidationPeriodImage element used by control AdministrativeDocumentTemplateList. 
        /// It represent a data level object specific by the Tendering/ContractAttestationDocuments control element DocumentValidationPeriodImage.
        /// </summary>
        /// <param name="parent">The view element that holds this element.</param>
        /// <param name="item">The item object data.</param>
        /// <param name="rowIdxAdministrativeDocumentTemplate">The AdministrativeDocumentTemplateList row index.</param>
        /// <returns>a initialized MVCViewImage object.</returns>
        public virtual MVCViewImage InitializeDocumentValidationPeriodImageElement(MVCViewElement parent, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            // The HasValue checks on DocumentTemplateSelected and DeliveredOnAward come first, so
            // && stops before reading an empty value. The image shows only when both are true,
            // Periodicity is true and AlreadyDefinedPeriodicity is false. If
            // AlreadyDefinedPeriodicity is true the image is hidden, even with everything else
            // true.
            MVCViewImage element = new MVCViewImage() { Controller = this, Id = string.Format("divDocumentValidationPeriod_{0}_imgImage", rowIdxAdministrativeDocumentTemplate), CssClass = "DivInlineBlock", IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value.Value && item.Value.DeliveredOnAward.HasValue && item.Value.DeliveredOnAward.Value.Value && item.Value.Periodicity.Value.Value && !item.Value.AlreadyDefinedPeriodicity.Value.Value), ParentElement = parent };

            // Uses a different icon from the related-documents image, resolved the same way.
            element.Source = new StringValueWrapper(GenerateContentUrl("Images\\036.png"));
            
            // The click trigger is attached only while AdministrativeDocumentTemplateListAux is
            // enabled. Otherwise the image can still be visible but does nothing when clicked.
            if (Model.AdministrativeDocumentTemplateListAux.IsEnabled)
            {
                // Opens the Update page of SelectPeriodForAttestation in a titled modal. It passes
                // the row's time measurement, request attestation id and template name, with
                // documentControl fixed to false. The callback URL is built from the model key for
                // this controller's HandlePeriodChange action.
                element.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "HandlePeriodChangeModal",
                    Title = (string)Model.SelectPeriodForAttestationModalTitle,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "SelectPeriodForAttestation",
                    ActionName = "Update",
                    Arguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument() {Name = "timeMeasurement", Value = item.Value.TimeMeasurement },
                        new MVCViewArgument() {Name = "requestAttestationId", Value = item.Value.RequestAttestationId },
                        new MVCViewArgument() {Name = "documentTemplateName", Value = item.Value.DocumentTemplateName },
                        new MVCViewArgument() {Name = "documentControl", Value = new BooleanValueWrapper(false) }
                    },
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ContractAttestationDocuments", "HandlePeriodChange", false)
                });
            }
            
            // Runs whether or not the trigger was added. The key matches the controller and action
            // that the trigger targets.
            GetServiceActionConfiguration(new List<string> { "SelectPeriodForAttestation.Update" }, element);

            // The image is returned to InitializeDocumentValidationPeriodElement, which adds it as
            // the first child.
            return element;
        }
        
        #endregion
    }
}
