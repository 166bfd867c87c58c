/*
 * Value node that holds a SIIF integration item edit model. Both constructors only forward to the
 * generated MVCModelValueNodeBase subclass and add no state.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// Represents a model of ContractSIIFIntegrationItemEdit
	/// </summary>
    [Serializable]
	public class ContractSIIFIntegrationItemEditModelValueNode : Generated.ContractSIIFIntegrationItemEditModelValueNodeGenerated
	{
        /// <summary>
        /// Builds the node without a model argument, through the generated parameterless
        /// constructor.
        /// </summary>
        public ContractSIIFIntegrationItemEditModelValueNode():base() 
		{
		}

		/// <summary>
		/// Builds the node around the given model, passing it unchanged to the generated base.
		/// </summary>
		public ContractSIIFIntegrationItemEditModelValueNode(ContractSIIFIntegrationItemEditModel value)
			: base(value)
		{
		}
	}
}
