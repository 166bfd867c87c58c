using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// A class that represents a Value Node containing the ProcurementContractManagementBulkActionModel.
    /// </summary>
    [Serializable]
    public partial class ProcurementContractManagementBulkActionModelValueNode : ProcurementContractManagementBulkActionModelValueNodeGenerated
    {
        /// <summary>
        /// Default blank constructor.
        /// </summary>
        public ProcurementContractManagementBulkActionModelValueNode()
        {

        }


        /// <summary>
        /// Constructor that sets the value root.
        /// </summary>
        /// <param name="value">The value to set the value root.</param>
        public ProcurementContractManagementBulkActionModelValueNode(ProcurementContractManagementBulkActionModel value)
            : base(value)
        {

        }


    }
}
