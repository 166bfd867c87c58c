// Added to the first commit's pieces: DynamicEditCompanyGroupLogSupportController's country row calls a one-argument
// GetCountryRefDataDescriptionByCode on its base ("this helper returns a plain string"), which no piece or base defines;
// it asks the directory's LanguageService with the signed-in user's context (the user's language).
using AlneDex.Directory.Mvc.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated
    {
        /// <summary>
        /// The country's description in the current user's language, for a country code as stored on the group log.
        /// </summary>
        protected string GetCountryRefDataDescriptionByCode(string code)
        {
            return new LanguageService().GetCountryRefDataDescriptionByCode(CurrentUserContext, code);
        }
    }
}
