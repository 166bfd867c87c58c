using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LotObjectModelValueNodeCollectionValueNode
    /// </summary>
	[Serializable]
    public abstract class LotObjectModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<LotObjectModelValueNode,LotObjectModel>
    {
    }
}
