/*
 * Generated base that binds the value-node base class to CompanyContractModel and only forwards
 * constructors.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	/// <summary>
    /// Tree value node 'CompanyContractModelValueNode'
    /// </summary>
    [Serializable]
    abstract public class CompanyContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<CompanyContractModel>
    {
		/// <summary>
		/// Adds nothing beyond the base parameterless constructor.
		/// </summary>
		public CompanyContractModelValueNodeGenerated()
        {

        }

        /// <summary>
        /// Passes the model unchanged to MVCEntityModelValueNodeBase.
        /// </summary>
        public CompanyContractModelValueNodeGenerated(CompanyContractModel value)
            : base(value)
        {

        }
    }
}
