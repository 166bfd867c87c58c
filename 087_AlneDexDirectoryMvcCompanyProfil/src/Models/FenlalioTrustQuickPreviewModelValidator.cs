namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Validator;

    /// <summary>
    ///  MVC Code Based Model Validator.
    /// </summary>
    [System.Serializable]
    public partial class FenlalioTrustQuickPreviewModelValidator : FenlalioTrustQuickPreviewModelValidatorGenerated
    {
    }
}
