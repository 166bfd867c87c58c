using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LovDefinitionsModelValueNodeCollectionValueNode
    /// </summary>
	[Serializable]
    public abstract class LovDefinitionsModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<LovDefinitionsModelValueNode,LovDefinitionsModel>
    {
    }
}
