/*
 * Overrides the generated controller's confirm step so that confirming returns the result of
 * CloseModalAndCallOpenerCallBackAction, without reading the submitted form data.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public class DataSheetAddTemplateItemController : DataSheetAddTemplateItemControllerGenerated
    {
        protected override System.Web.Mvc.ActionResult ConfirmInternal(System.Web.Mvc.FormCollection frmData)
        {
            return CloseModalAndCallOpenerCallBackAction();
        }
    }
}
