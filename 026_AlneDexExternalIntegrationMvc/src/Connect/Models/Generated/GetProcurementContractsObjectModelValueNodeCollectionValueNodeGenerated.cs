namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;

    /// <summary>
    /// GetProcurementContractsObjectModel value node class that inherits from NodeBase&lt;GetProcurementContractsObjectModelValueNode&gt;
    /// </summary>
    [Serializable]
    public abstract class GetProcurementContractsObjectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<GetProcurementContractsObjectModelValueNode, GetProcurementContractsObjectModel>
    {
    }
}
