using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Entities.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// A class which represents the ProcurementContractManagementBulkActionModel.
    /// </summary>
    [Serializable]
    public partial class ProcurementContractManagementBulkActionModel : ProcurementContractManagementBulkActionModelGenerated
    {
        #region Constructors
        /// <summary>
        /// Base constructor for the ProcurementContractManagementBulkActionModel class.
        /// </summary>
        /// <param name="initAction">Initial action to be performed.</param>
        /// <param name="initPerspective">Perspective to be set on initialization.</param>
        public ProcurementContractManagementBulkActionModel(ProcurementContractManagementBulkActionInitActionEnum? initAction, ProcurementContractManagementBulkActionPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
        #endregion Constructors
    }
}
