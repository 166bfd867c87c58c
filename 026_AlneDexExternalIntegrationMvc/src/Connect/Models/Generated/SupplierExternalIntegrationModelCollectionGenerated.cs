/*
 * Declares an empty, serializable abstract base for the supplier collection, typed as a NodeBase
 * over SupplierExternalIntegrationModel.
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
    public abstract class SupplierExternalIntegrationModelCollectionGenerated : NodeBase<SupplierExternalIntegrationModel>
    {
    }
}
