namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    ///  MVC Code Based Model Validator.
    /// </summary>
    [System.Serializable]
    public partial class StatisticsModelValidator : StatisticsModelValidatorGenerated
    {
    }
}
