// Added to the first commit's pieces: GridDocumentGroupGoToPage and GridAddCompanyDocumentsGoToPage
// (DocumentGroupEditControllerGenerated.OnGroupDocUploaded.cs) call GridDocumentGroupGoToPageInternal and
// GridAddCompanyDocumentsGoToPageInternal, which DocumentGroupEditController overrides and no piece defines.
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    public abstract partial class DocumentGroupEditControllerGenerated
    {
        /// <summary>
        /// The default of the GridDocumentGroupGoToPage action: an empty result (the screen's controller renders the
        /// requested page of the group documents grid).
        /// </summary>
        protected virtual ActionResult GridDocumentGroupGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// The default of the GridAddCompanyDocumentsGoToPage action: an empty result (the screen's controller
        /// renders the requested page of the company documents grid).
        /// </summary>
        protected virtual ActionResult GridAddCompanyDocumentsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }
    }
}
