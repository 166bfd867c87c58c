using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public partial class BusinessIndicatorsMessageQuickPreviewModelValidator : BusinessIndicatorsMessageQuickPreviewModelValidatorGenerated
    {

    }
}
