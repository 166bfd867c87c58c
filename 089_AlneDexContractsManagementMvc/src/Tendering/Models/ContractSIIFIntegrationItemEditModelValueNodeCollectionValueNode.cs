using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// Represents a ValueNodeCollection of ContractSIIFIntegrationItemEdits
    /// </summary>
    [Serializable]
    public class ContractSIIFIntegrationItemEditModelValueNodeCollectionValueNode : ContractSIIFIntegrationItemEditModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// constructor.
        /// </summary>
        public ContractSIIFIntegrationItemEditModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }
}
