using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>The screen's custom functions and paging actions, which the hand-written controller implements.</summary>
    public abstract partial class CompanySearchViewControllerGenerated
    {
        protected abstract ActionResult MultipleSelectResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber);

        protected abstract ActionResult SingleSelectResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber);
    }
}
