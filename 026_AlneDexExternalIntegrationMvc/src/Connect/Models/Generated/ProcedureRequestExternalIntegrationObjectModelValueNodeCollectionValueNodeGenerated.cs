/*
 * Declares the generated abstract base for a collection-valued node whose items are
 * ProcedureRequestExternalIntegrationObjectModelValueNode wrappers of
 * ProcedureRequestExternalIntegrationObjectModel. Its body is empty, so all of its behaviour comes
 * from MVCEntityModelValueNodeCollectionBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    #region ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNodeGenerated
    [Serializable]
    public abstract class ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNodeGenerated :
		MVCEntityModelValueNodeCollectionBase<ProcedureRequestExternalIntegrationObjectModelValueNode, ProcedureRequestExternalIntegrationObjectModel>
    {
    }
    #endregion
}
