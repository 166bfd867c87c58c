namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;

    /// <summary>
    /// GetProcedureStateObjectModel value node class that inherits from NodeBase&lt;GetProcedureStateObjectModelValueNode&gt;
    /// </summary>
    [Serializable]
    public abstract class GetProcedureStateObjectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<GetProcedureStateObjectModelValueNode, GetProcedureStateObjectModel>
    {
    }
}
