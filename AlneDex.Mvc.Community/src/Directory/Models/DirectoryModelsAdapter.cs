using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Mvc.Community.Directory.Models
{
    /// <summary>
    /// Turns the directory's company profile data contract into the screens' model and back (its own fields; the
    /// news and certifications lists have their own screens).
    /// </summary>
    public static class DirectoryModelsAdapter
    {
        public static CompanyProfileModel Transform(CompanyProfileModel target, CompanyProfileDataContract source)
        {
            target = target ?? new CompanyProfileModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.ExpertiseInfo.Value = source.ExpertiseInfo;
            target.SelectedFiscalYearId.Value = source.SelectedFiscalYearId;
            target.ViewsCounter.Value = source.ViewsCounter;
            return target;
        }

        public static CompanyProfileDataContract Transform(CompanyProfileModel source)
        {
            if (source == null)
                return null;
            var target = new CompanyProfileDataContract();
            target.Id = source.Id.Value.GetValueOrDefault();
            target.ExpertiseInfo = source.ExpertiseInfo.Value;
            target.SelectedFiscalYearId = source.SelectedFiscalYearId.Value;
            target.ViewsCounter = source.ViewsCounter.Value.GetValueOrDefault();
            return target;
        }
    }
}
