/*
 * Validator for RatingDetailModel; it uses the generated OnValidate, which returns true.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;

    [Serializable]
    public class RatingDetailModelValidator : CompanyProfiles.Models.Generated.RatingDetailModelValidatorGenerated
    {
    }

}
