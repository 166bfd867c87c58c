using Newtonsoft.Json;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {

        #region Navigation Locations

        /// <summary>
        /// Represents the navigation presentation temporary locations for this 
        /// controller screen related to <see cref="PerpectiveFoldersEnum"/>
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            /// <summary>
            /// Represents the Back navigation presentation temporary location for this 
            /// controller screen
            /// </summary>
            Back = 0,

            /// <summary>
            /// Represents the TopSuspendFromIntegration navigation presentation temporary location for this 
            /// controller screen
            /// </summary>
            TopSuspendFromIntegration = 1,

            /// <summary>
            /// Represents the TopUnsuspendFromIntegration navigation presentation temporary location for this 
            /// controller screen
            /// </summary>
            TopUnsuspendFromIntegration = 2,

            /// <summary>
            /// Represents the ClosePopUp navigation presentation temporary location for this 
            /// controller screen
            /// </summary>
            ClosePopUp = 3,
        }
        #endregion

        #region Delegates

        /// <summary>
        /// Encapsulates a method that has as parameters a <see cref="TenderingServiceClient"/> and a <see cref="CustomList{Int64}"/>
        /// </summary>
        /// <param name="client">Represents the <see cref="TenderingServiceClient"/> that will be used to perform this action to the service.</param>
        /// <param name="selectedIds">Represents the <see cref="CustomList{Int64}"/> containing the entity ids that should be operated upon.</param>
        protected delegate void ServiceInvoker(TenderingServiceClient client, CustomList<Int64> selectedIds);

        #endregion
    }
}
