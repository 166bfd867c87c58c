/*
 * Handles the reject-participation modal. When the modal opens, it records the callback URL to
 * return to. When the user submits, it stores the current company's rejection justification on the
 * model and closes the modal through the opener's callback. IndexInternal sets CallBackUrl before
 * base.IndexInternal renders the screen.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class RejectParticipationModalSupportController : RejectParticipationModalSupportControllerGenerated
    {
        protected override ActionResult IndexInternal()
        {
            // The query string takes precedence over the form: if both carry CallBackUrl, only the
            // query value is used, and if neither does, Model.CallBackUrl keeps whatever value it
            // already held.
            if (Request.QueryString["CallBackUrl"] != null && !string.IsNullOrEmpty(Request.QueryString["CallBackUrl"]))
            {
                Model.CallBackUrl = new UrlValueWrapper(Request.QueryString["CallBackUrl"]);
            }
            else if (Request.Form["CallBackUrl"] != null && !string.IsNullOrEmpty(Request.Form["CallBackUrl"]))
            {
                Model.CallBackUrl = new UrlValueWrapper(Request.Form["CallBackUrl"]);
            }

            return base.IndexInternal();
        }

        protected override ActionResult RejectParticipationInternal()
        {
            // Pairs the current company code as the key with the entered justification as the
            // value. Only the inner pair is kept, and it is assigned as the whole value, so any
            // earlier entry is replaced rather than added to.
            var rejectJustification = new KeyValuePairModelValueNode();
            rejectJustification.Value = new KeyValuePairModel();
            rejectJustification.Value.Key.Value = CurrentUserContext.CurrentCompanyCode;
            rejectJustification.Value.Value.Value = RejectParticipationJustification;
            Model.RejectJustificationOfCompanies.Value = rejectJustification.Value;
            // The modal closes only after the justification has been placed on the model, so the
            // opener's callback sees it.
            return CloseModalAndCallOpenerCallBackAction();
        }
    }
}
