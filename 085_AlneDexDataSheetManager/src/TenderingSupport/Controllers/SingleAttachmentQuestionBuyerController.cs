/*
 * Limits the buyer's single-attachment question label text area to 1200 characters by overriding
 * one initialization hook of the generated base controller.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;

using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;

using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    /// <summary>
    /// All other behavior comes unchanged from the generated base class; only the label element
    /// setup is changed here.
    /// </summary>
    public class SingleAttachmentQuestionBuyerController : AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.SingleAttachmentQuestionBuyerControllerGenerated
    {
        public override void InitializeSingleAttachmentQuestionLabelElement()
        {
            base.InitializeSingleAttachmentQuestionLabelElement();
            // Assigned after the base call so this value is the last one written, replacing any
            // MaxLength the base initializer may set.
            _txaSingleAttachmentQuestionLabel.MaxLength = 1200;
        }
    }
}
