using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LotObjectModelValidator
    /// </summary>
	[Serializable]
    public class LotObjectModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LotObjectModelValidatorGenerated
    {
       
    }
}
