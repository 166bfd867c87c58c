/*
 * Concrete, serializable supplier model. Every value node, the dirty check and cloning come from
 * its generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class SupplierExternalIntegrationModel : SupplierExternalIntegrationModelGenerated
    {
    }
}
