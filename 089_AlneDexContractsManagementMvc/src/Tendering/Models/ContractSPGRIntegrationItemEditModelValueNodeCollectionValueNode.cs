using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// Represents a ValueNodeCollection of ContractSPGRIntegrationItemEdits
    /// </summary>
    [Serializable]
    public class ContractSPGRIntegrationItemEditModelValueNodeCollectionValueNode : ContractSPGRIntegrationItemEditModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// constructor.
        /// </summary>
        public ContractSPGRIntegrationItemEditModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }
}
