/*
 * Saves the model's current partner company, when one is set, and then returns the base
 * controller's close-and-call-opener-callback result.
 */
using System.Web.Mvc;


using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts.Companies;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class PartnerCompanyCreationController : Generated.PartnerCompanyCreationControllerGenerated
    {
        protected override ActionResult CreatePartnerInternal(FormCollection frmData)
        {
            // Either the wrapper or its Value may be null; then nothing is persisted, but the same
            // close result is still returned.
            if (base.Model.CurrentPartnerCompany != null && base.Model.CurrentPartnerCompany.Value != null)
            {
                base.Model.CurrentPartnerCompany.Value.Persist();
            }
            return base.CloseAndCallOpenerCallBackAction();
        }
    }
}
