/*
 * Value node that holds one LotObjectModel. Both constructors forward nothing, or the given model,
 * straight to the base class.
 */
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Code generated: LotObjectModelValueNode
    /// </summary>
	[Serializable]
    public abstract class LotObjectModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<LotObjectModel>
    {
        public LotObjectModelValueNodeGenerated() : base() {}
		public LotObjectModelValueNodeGenerated(LotObjectModel value) : base(value) { }
    }
}
