// Added to the first commit's pieces: piece 33 (MarkasPaid) calls DisposeModelIfReloadListRequest, which no piece
// defines. Worked out from its name and its caller's comment only ("a reload-list request starts from a fresh model
// instead of one kept from an earlier request").
using System;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated
    {
        /// <summary>
        /// When the request asks for the list again (its reloadList argument is true), the model kept from an
        /// earlier request is let go, so the action builds a fresh one.
        /// </summary>
        protected virtual void DisposeModelIfReloadListRequest()
        {
            bool reloadList;
            if (Request != null && bool.TryParse(Request["reloadList"], out reloadList) && reloadList)
                Model = null;
        }
    }
}
