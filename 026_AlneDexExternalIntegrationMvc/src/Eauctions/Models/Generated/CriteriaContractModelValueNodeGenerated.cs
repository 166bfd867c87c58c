/*
 * Generated base that binds the value-node base class to CriteriaContractModel and only forwards
 * constructors.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	/// <summary>
    /// Tree value node 'CriteriaContractModelValueNode'
    /// </summary>
    [Serializable]
    abstract public class CriteriaContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<CriteriaContractModel>
    {
		/// <summary>
		/// Adds nothing beyond the base parameterless constructor.
		/// </summary>
		public CriteriaContractModelValueNodeGenerated()
        {

        }

        /// <summary>
        /// Passes the model unchanged to MVCEntityModelValueNodeBase.
        /// </summary>
        public CriteriaContractModelValueNodeGenerated(CriteriaContractModel value)
            : base(value)
        {

        }
    }
}
