using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LotObjectModelCollection
    /// </summary>
	[Serializable]
    public abstract class LotObjectModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<LotObjectModel>
    {
    }
}
