using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LovDefinitionsModelValidator
    /// </summary>
	[Serializable]
    public class LovDefinitionsModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LovDefinitionsModelValidatorGenerated
    {
       
    }
}
