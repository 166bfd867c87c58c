using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of a SPGR integration of a contract: its value nodes.</summary>
    [Serializable]
    public abstract class SPGRIntegrationModelGenerated : MVCEntityModelBase
    {
        protected SPGRIntegrationModelGenerated()
        {
            Items = new SPGRIntegrationItemModelValueNodeCollectionValueNode();
            AddChildNode(Items);
        }

        /// <summary>The integration's SPGR budget items.</summary>
        public virtual SPGRIntegrationItemModelValueNodeCollectionValueNode Items { get; protected set; }
    }
}
