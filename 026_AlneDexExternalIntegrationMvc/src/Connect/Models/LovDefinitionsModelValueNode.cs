/*
 * Concrete value node for one LovDefinitionsModel. Both constructors pass straight through to the
 * generated base, with or without a model.
 */
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LovDefinitionsModelValueNode
    /// </summary>
	[Serializable]
    public class LovDefinitionsModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LovDefinitionsModelValueNodeGenerated
    {
        public LovDefinitionsModelValueNode() : base() { }
		public LovDefinitionsModelValueNode(LovDefinitionsModel value) : base(value) { }
    }
}
