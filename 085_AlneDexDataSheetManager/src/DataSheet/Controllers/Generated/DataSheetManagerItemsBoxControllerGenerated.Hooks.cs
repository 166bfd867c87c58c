// Added to the first commit's pieces: the search and paging actions of the three boxes (questions, templates,
// recycle bin) call Internal methods that no piece defines, and the controller overrides them. They are
// written as the other generated controllers have them: a search redraws the stored model, and a paging
// request, which only the derived controller handles, answers empty.
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetManagerItemsBoxControllerGenerated
    {
        /// <summary>Searches the questions box; by default the view is drawn again from the model.</summary>
        protected virtual ActionResult QuestionItemsSearchInternal(string searchText)
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>Shows a page of the questions box; by default paging is not handled and answers empty.</summary>
        protected virtual ActionResult QuestionItemsEntityListBoxGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }

        /// <summary>Searches the templates box; by default the view is drawn again from the model.</summary>
        protected virtual ActionResult TemplateItemsSearchInternal(string searchText)
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>Shows a page of the templates box; by default paging is not handled and answers empty.</summary>
        protected virtual ActionResult TemplateItemsEntityListBoxGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }

        /// <summary>Searches the recycle bin box; by default the view is drawn again from the model.</summary>
        protected virtual ActionResult RecycleBinItemsSearchInternal(string searchText)
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>Shows a page of the recycle bin box; by default paging is not handled and answers empty.</summary>
        protected virtual ActionResult RecycleBinItemsEntityListBoxGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }
    }
}
