using AlneDex.POT.Mvc.Pot.Controllers.Generated;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts.Pot;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
    /// <summary>
    /// Represents the Display controller.
    /// </summary>
    public partial class POTDisplayController : POTDisplayControllerGenerated
    {
        /// <summary>
        /// Populates the POTDisplayModel model from the provided response message.
        /// </summary>
        protected override void FillModel(InitPOTDisplayModelResponseMessage resp)
        {
            // Base copying runs first; disabling afterwards makes the display read-only whatever
            // the base set.
            base.FillModel(resp);
			// CompanyName and UserName are not disabled here, only these three fields.
			this.Model.BTLog.IsEnabled = false;
			this.Model.POTContent.IsEnabled = false;
			this.Model.ProviderName.IsEnabled = false;
        }

        /// <summary>
        /// Initialize additional elements in the base view.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            // Content is HTML-encoded before going into the literal, so markup in the document
            // shows as text rather than being rendered.
            _litPOTContent.Text = new StringValueWrapper(HttpUtility.HtmlEncode(Model.POTContent.Value));
        }

        /// <summary>
        /// Populates the InitPOTDisplayModelRequestMessage request message from the provided model.
        /// </summary>
        protected override void FillInitModelRequestMessage(InitPOTDisplayModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);
            // The database name and Id come from the Index request; IndexId.Value throws if
            // IndexId has no value.
            req.DatabaseName = IndexDatabaseName;
            req.Id = IndexId.Value;
        }

        /// <summary>
        /// Downloads the result file for dowload
        /// </summary>
        protected override ActionResult DownloadInternal(FormCollection frmData)
        {
            // Without content there is nothing to send, and null is returned instead of a file.
            if (this.Model.POTContent.Value != null)
            {
                // The raw, unencoded content is written as UTF-8; a log with Id 42 downloads as
                // "POT-42.xml". This needs a log with an Id, or the Id access fails.
                return File(System.Text.Encoding.UTF8.GetBytes(this.Model.POTContent.Value), "application/xml", "POT-" + this.Model.BTLog.Value.Id.Value + ".xml");
            }

            return null;
        }
    }
}
