using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LovDefinitionsModelCollection
    /// </summary>
	[Serializable]
    public abstract class LovDefinitionsModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<LovDefinitionsModel>
    {
    }
}
