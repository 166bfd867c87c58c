/*
 * Validator for RecommendModel; it inherits the generated OnValidate, which returns true.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;

    [Serializable]
    public class RecommendModelValidator : CompanyProfiles.Models.Generated.RecommendModelValidatorGenerated
    {
    }

}
