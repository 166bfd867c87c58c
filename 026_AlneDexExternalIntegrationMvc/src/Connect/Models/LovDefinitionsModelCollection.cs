using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LovDefinitionsModelCollection
    /// </summary>
	[Serializable]
    public class LovDefinitionsModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LovDefinitionsModelCollectionGenerated
    {
       
    }
}
