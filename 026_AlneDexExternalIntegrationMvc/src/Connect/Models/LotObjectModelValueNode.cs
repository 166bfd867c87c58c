/*
 * Concrete value node for one LotObjectModel. Both constructors forward unchanged, so a node may
 * be built empty or around a model.
 */
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LotObjectModelValueNode
    /// </summary>
	[Serializable]
    public class LotObjectModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LotObjectModelValueNodeGenerated
    {
        public LotObjectModelValueNode() : base() { }
		public LotObjectModelValueNode(LotObjectModel value) : base(value) { }
    }
}
