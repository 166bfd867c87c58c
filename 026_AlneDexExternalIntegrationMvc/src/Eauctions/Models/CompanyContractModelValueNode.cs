/*
 * Wraps a CompanyContractModel as a tree value node and leaves all behavior to the generated base
 * class.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	/// <summary>
    /// Tree value node 'CompanyContractModelValueNode'
    /// </summary>
    [Serializable]
    public class CompanyContractModelValueNode : CompanyContractModelValueNodeGenerated
    {
		public CompanyContractModelValueNode()
        {

        }

        /// <summary>
        /// Hands the given model unchanged to the generated base constructor.
        /// </summary>
        public CompanyContractModelValueNode(CompanyContractModel value)
            : base(value)
        {

        }
    }
}
