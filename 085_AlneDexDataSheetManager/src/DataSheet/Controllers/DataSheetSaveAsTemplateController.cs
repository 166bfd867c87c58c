/*
 * Customizes the generated save-as-template dialog controller. After the model is filled, the
 * Table option is removed from the template type list for users outside administrator mode. On
 * confirm, the selected template source decides which template service operation is called, with a
 * request built from the model's sheet values. The dialog then either closes plainly or closes and
 * calls the opener's callback action.
 */
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.DataSheetManager.DataSheet.Controllers {
    
    
    public class DataSheetSaveAsTemplateController : AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetSaveAsTemplateControllerGenerated {
        protected override void OnAfterFillModel() {
            base.OnAfterFillModel();
            // The base fill runs first, so TemplateTypes already holds the nodes filtered here; in
            // administrator mode the Table option stays.
            if (!this.CurrentUserContext.InAnAdministratorMode) {
                AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateTypeValueNode childNode = base.Model.TemplateTypes.Value.ChildNodes.FirstOrDefault(o => o.Value.Value == Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract.Table);
                // FirstOrDefault yields null when no Table node exists, so the removal is skipped.
                if(childNode != null) {
                    base.Model.TemplateTypes.Value.RemoveChildNode(childNode);
                }
            }
        }
        protected override ActionResult ConfirmInternal(FormCollection frmData) {
            var templateType = base.Model.SelectedTemplateSourceType.Value;
            // The division request also carries DataContainerId, which the complex table request
            // leaves out.
            if(templateType.Value == Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract.DivisionAsTemplate) {
                // The using block disposes the service client after its single call.
                using(var svc = new BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient()) {
                    var msg = new BLTemplate.Services.Contracts.DataSheet.DataSheetSaveDivisionAsTemplateBaseOperationRequestMessage(UserContext.CurrentUserContext);
                    msg.SheetId = base.Model.DataSheetId.Value;
                    msg.SheetIdentifier = base.Model.DataSheetIdentifier.Value;
                    msg.SheetType = base.Model.DataSheetType.Value;
                    msg.SheetDocumentType = base.Model.DocumentType.Value;
                    msg.DataContainerId = base.Model.DataContainerId.Value;
                    msg.TemplateName = base.Model.TemplateName.Value;
                    msg.TemplateType = base.Model.TemplateType.Value;
                    svc.DataSheetSaveDivisionAsTemplateBaseOperation(msg);
                }
            }
            else {
                // For a source that is neither DivisionAsTemplate nor ComplexTable, no service is
                // called, but the dialog still closes below.
                if(base.Model.SelectedTemplateSourceType.Value.Value == Services.Marketplace.Contracts.DataSheet.DataSheetTemplateSourceDataContract.ComplexTable) {
                    using(var svc = new BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient()) {
                        var msg = new BLTemplate.Services.Contracts.DataSheet.DataSheetSaveAsTemplateBaseOperationRequestMessage(UserContext.CurrentUserContext);
                        msg.SheetId = base.Model.DataSheetId.Value;
                        msg.SheetIdentifier = base.Model.DataSheetIdentifier.Value;
                        msg.SheetType = base.Model.DataSheetType.Value;
                        msg.SheetDocumentType = base.Model.DocumentType.Value;
                        msg.TemplateName = base.Model.TemplateName.Value;
                        msg.TemplateType = base.Model.TemplateType.Value;
                        svc.DataSheetSaveAsTemplateBaseOperation(msg);
                    }
                }
            }
            // CallBackAction holds a boolean. False just closes the dialog, and true closes the
            // modal and runs the opener's callback.
            if(!base.Model.CallBackAction.Value.Value) {
                return base.Close();
            }
            else {
                return base.CloseModalAndCallOpenerCallBackAction();
            }
        }
        /// <summary>
        /// Initializes TemplateNameElement.
        /// </summary>
        public override void InitializeTemplateNameElement() {
            base.InitializeTemplateNameElement();
            // CHANGE: field required
            base.Model.SetTemplateNameAsRequired();
        }
        /// <summary>
        /// Initializes TemplateSharingOptionsElement.
        /// </summary>
        public override void InitializeTemplateSharingOptionsElement() {
            // Although this method initializes the sharing options element, the field it marks
            // required is TemplateType.
            base.InitializeTemplateSharingOptionsElement();
            // CHANGE: field required
            base.Model.SetTemplateTypeAsRequired();
        }
    }
}
