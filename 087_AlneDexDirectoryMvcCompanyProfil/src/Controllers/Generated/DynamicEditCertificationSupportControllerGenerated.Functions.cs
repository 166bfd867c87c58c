using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>The screen's custom functions and paging actions, which the hand-written controller implements.</summary>
    public abstract partial class DynamicEditCertificationSupportControllerGenerated
    {
        protected abstract DelegateValueWrapper<string> GetLogoImageUrl(object arg0, object arg1);
    }
}
