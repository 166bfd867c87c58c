/*
 * Shows one PET record loaded through the init request and serves its content as a download. The
 * init request carries the index values for database, unique id, PET id and the external-item
 * flag. After the base fills the model, the PET is marked not enabled. The element callbacks then
 * set translated labels for result and event type, and show the HTML-encoded content. A download
 * returns the content itself as XML, or uses it as the name of a temp file in the client archive.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts.Core;
    using base1 = AlneDex.POT.Mvc.Pot.Controllers.Generated;
    using req = AlneDex.POT.Services.Contracts.Pot;
    using resp = AlneDex.POT.Services.Contracts.Pot;
    using AlneDex.Archive.Client;

    public class PETDisplayController : base1.PETDisplayControllerGenerated
    {
        protected override void FillInitModelRequestMessage(req::InitPETDisplayModelRequestMessage req)
        {
            // The base fills the request first, so these four index values overwrite anything it
            // set for the same fields.
            base.FillInitModelRequestMessage(req);
            req.DatabaseName = IndexDatabaseName;
            req.PETUniqueId = IndexPETUniqueId;
            req.PETId = IndexPETId;
            req.IsPlatformExternalItem = IndexIsPlatformExternalItem;
        }

        protected override void FillModel(resp::InitPETDisplayModelResponseMessage resp)
        {
            base.FillModel(resp);
            // Runs after the base has filled the model, so this value is what the model holds
            // afterwards.
            Model.PET.IsEnabled = false;
        }

        #region ELEMENT CALLBACKS

        public override void InitializeResultElement()
        {
            base.InitializeResultElement();
            // The result "Failed" maps to the screen code ending in "Failure", not "Failed". Any
            // other result type is appended as is. In both cases the raw result type is the
            // default text.
            if (this.Model.PET.Value.ResultType == "Failed")
            {
                this._txtResult.Value = new TranslatorValueWrapper { ScreenCode = "CommonLibrary.Logging.BTResult.Failure", ScopeCode = SentenceTypeDataContract.ServerCommonValidationViews, DefaultValue = new StringValueWrapper(this.Model.PET.Value.ResultType) };
                return;
            }
            this._txtResult.Value = new TranslatorValueWrapper { ScreenCode = "CommonLibrary.Logging.BTResult." + this.Model.PET.Value.ResultType, ScopeCode = SentenceTypeDataContract.ServerCommonValidationViews, DefaultValue = new StringValueWrapper(this.Model.PET.Value.ResultType) };
        }
        public override void InitializeEventTypeElement()
        {
            base.InitializeEventTypeElement();
            // The screen code and the default text both come from the event type's value via
            // ToString.
            this._txtEventType.Value = new TranslatorValueWrapper { ScreenCode = "CommonLibrary.Communications.PETEventType." + this.Model.PET.Value.EventType.Value.Value.ToString(), ScopeCode = SentenceTypeDataContract.ServerCommonValidationViews, DefaultValue = new StringValueWrapper(this.Model.PET.Value.EventType.Value.Value.ToString()) };
        }
        public override void InitializeElements()
        {
            base.InitializeElements();
            // The content is HTML-encoded, so markup in it shows as text and is not rendered.
            this._litPETContent.Text = new StringValueWrapper(HttpUtility.HtmlEncode(Model.PET.Value.Content.Value));
        }
        #endregion
        #region OTHER

        protected override ActionResult DownloadInternal(FormCollection frmData)
        {
            // When the content is null, no file is produced and null is returned.
            if (Model.PET.Value.Content.Value != null)
            {
                string fileHashName = "PET-" + Model.PET.Value.UniqueIdentifier.Value + ".xml";
                // Content holding "xml" anywhere is sent as UTF-8 bytes. Any other content is used
                // as a temp-file name. Both cases use the download name "PET-" plus the unique
                // identifier plus ".xml".
                if (Model.PET.Value.Content.Value.Contains("xml"))
                {
                    return File(Encoding.UTF8.GetBytes(Model.PET.Value.Content.Value), "application/xml", fileHashName);
                }
                else return DownloadFile(Model.PET.Value.Content.Value, fileHashName);
               
            }
            return null;
        }

        /// <summary>
        /// DownloadInternal passes the PET content in as fileHashName and the built "PET-….xml"
        /// name as fileDownloadName.
        /// </summary>
        private ActionResult DownloadFile(string fileHashName, string fileDownloadName)
        {
            byte[] data = null;
            var ca = new ClientArchive();
            // The file is read only if the existence check passes. If the file is missing or its
            // data is null, the method returns null.
            if (ca.TempFileExists(fileHashName, "", ""))
                data = ca.RetrieveTempFileData(fileHashName, "", "");
            if (data == null)
                return null;
            // The file is always sent as application/xml, whatever it holds.
            return File(data, "application/xml", fileDownloadName);
        }
        #endregion
    }
}
