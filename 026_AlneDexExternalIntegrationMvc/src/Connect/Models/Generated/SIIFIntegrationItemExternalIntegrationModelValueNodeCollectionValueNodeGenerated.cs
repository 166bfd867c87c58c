/*
 * Declares an empty, serializable abstract base for a collection value node. Through
 * MVCEntityModelValueNodeCollectionBase it pairs
 * SIIFIntegrationItemExternalIntegrationModelValueNode elements with the
 * SIIFIntegrationItemExternalIntegrationModel type.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class SIIFIntegrationItemExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<SIIFIntegrationItemExternalIntegrationModelValueNode, SIIFIntegrationItemExternalIntegrationModel>
    {
    }
}
