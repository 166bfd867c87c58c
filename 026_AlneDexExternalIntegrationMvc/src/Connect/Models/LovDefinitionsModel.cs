/*
 * Concrete definitions model whose constructor only runs the base one, which attaches its
 * validator.
 */
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LovDefinitionsModel
    /// </summary>
	[Serializable]
    public class LovDefinitionsModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LovDefinitionsModelGenerated
    {
        public LovDefinitionsModel(): base(){}
    }
}
