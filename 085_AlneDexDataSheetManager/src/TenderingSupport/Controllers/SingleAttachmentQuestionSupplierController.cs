/*
 * Handles the supplier's view of a single-attachment question: the question is shown disabled, and
 * after a popup upload the uploaded file's name and hash are copied onto the question being
 * edited. The question's inner container is then re-rendered straight into the response.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleAttachmentQuestionSupplierController : SingleAttachmentQuestionSupplierControllerGenerated
    {
        protected override ActionResult ViewInternal()
        {
            // Set before the base view runs, so the question renders read-only.
            Model.IsEnabled = false;
            
            return base.ViewInternal();
        }

        protected override ActionResult ProcessUploadedFileInternal()
        {
            MVCInstanceModelBase modelInstance = GetModelInstance<MVCInstanceModelBase>(ProcessUploadedFilePopupModelKey);

            // The popup model may be either of two uploader types, and each one exposes its file
            // differently.
            var documentUpload = modelInstance as DocumentUploaderModel;

            if(documentUpload != null)
            {
                if (documentUpload.SingleDocument.HasValue)
                {
                    Model.SingleAttachmentQuestionInEdition.Value.AnswerFileName.Value = documentUpload.SingleDocument.Value.File.Value.Name.Value;
                    Model.SingleAttachmentQuestionInEdition.Value.AnswerFileHash.Value = documentUpload.SingleDocument.Value.File.Value.Hash.Value;
                }
            }
            else
            {
                // Any other model type makes this cast throw InvalidCastException.
                var singleAttachmentUpload = (DocumentAlternateUploadModel)modelInstance;
                // Only the first document is used; an empty list makes First throw.
                var document = singleAttachmentUpload.Documents.Value.First().Value;
                if(document != null)
                {
                    Model.SingleAttachmentQuestionInEdition.Value.AnswerFileName.Value = document.File.Value.Name.Value;
                    Model.SingleAttachmentQuestionInEdition.Value.AnswerFileHash.Value = document.File.Value.Hash.Value;
                }
            }

            using (var writer = CreateHtmlTextWriter())
            {
                InitializeQuestionInnerContainerElement();
                _tblQuestionInnerContainer.Render(writer);
            }

            // The HTML has already been written through the writer, so no further view result is
            // needed.
            return new EmptyResult();
        }
    }
}
