/*
 * Value node that holds one LovDefinitionsModel. The empty constructor and the one taking a model
 * both only forward to the base class.
 */
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LovDefinitionsModelValueNode
    /// </summary>
	[Serializable]
    public abstract class LovDefinitionsModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<LovDefinitionsModel>
    {
        public LovDefinitionsModelValueNodeGenerated() : base() {}
		public LovDefinitionsModelValueNodeGenerated(LovDefinitionsModel value) : base(value) { }
    }
}
