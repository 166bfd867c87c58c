using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LovDefinitionsModelValueNodeCollectionValueNode
    /// </summary>
	[Serializable]
    public class LovDefinitionsModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LovDefinitionsModelValueNodeCollectionValueNodeGenerated
    {
       
    }
}
