/*
 * Concrete, serializable supplier collection that adds no members to its generated
 * NodeBase-derived base.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class SupplierExternalIntegrationModelCollection : SupplierExternalIntegrationModelCollectionGenerated
    {
    }
}
