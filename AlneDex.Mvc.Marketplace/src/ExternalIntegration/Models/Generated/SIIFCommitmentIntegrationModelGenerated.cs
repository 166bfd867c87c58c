using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of a SIIF commitment integration of a contract: its value nodes.</summary>
    [Serializable]
    public abstract class SIIFCommitmentIntegrationModelGenerated : MVCEntityModelBase
    {
        protected SIIFCommitmentIntegrationModelGenerated()
        {
            Items = new SIIFCommitmentIntegrationItemModelValueNodeCollectionValueNode();
            AddChildNode(Items);
        }

        /// <summary>The integration's commitments.</summary>
        public virtual SIIFCommitmentIntegrationItemModelValueNodeCollectionValueNode Items { get; protected set; }

    }
}
