using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LotObjectModelValueNodeCollectionValueNode
    /// </summary>
	[Serializable]
    public class LotObjectModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LotObjectModelValueNodeCollectionValueNodeGenerated
    {
       
    }
}
