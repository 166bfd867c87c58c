/*
 * Input for the completion check: the Id of the AsyncRequest to look up, with an empty partial
 * subclass.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// BT Input.
    /// </summary>
    public class CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed to the AsyncRequest repository GetById.
        /// </summary>
        public Int64 AsyncRequestId { get; set; }}

    /// <summary>
    /// BT Input.
    /// </summary>
    public partial class CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionInput : CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionInputGenerated
    {        
    }

}
