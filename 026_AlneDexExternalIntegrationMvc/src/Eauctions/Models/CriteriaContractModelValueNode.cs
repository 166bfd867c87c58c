/*
 * Wraps a CriteriaContractModel as a tree value node and leaves all behavior to the generated base
 * class.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	/// <summary>
    /// Tree value node 'CriteriaContractModelValueNode'
    /// </summary>
    [Serializable]
    public class CriteriaContractModelValueNode : CriteriaContractModelValueNodeGenerated
    {
		public CriteriaContractModelValueNode()
        {

        }

        /// <summary>
        /// Hands the given model unchanged to the generated base constructor.
        /// </summary>
        public CriteriaContractModelValueNode(CriteriaContractModel value)
            : base(value)
        {

        }
    }
}
