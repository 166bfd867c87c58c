/*
 * Concrete collection type for SIIF integration item edit models, with no members of its own. All
 * behaviour comes from the generated base, which derives from NodeBase of the concrete model type.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// Represents a model of ContractSIIFIntegrationItemEdit
	/// </summary>
    [Serializable]
	public class ContractSIIFIntegrationItemEditModelCollection : Generated.ContractSIIFIntegrationItemEditModelCollectionGenerated
	{

        public ContractSIIFIntegrationItemEditModelCollection()
            : base()
        {
        }
    
	}
}
