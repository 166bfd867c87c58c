/*
 * Output for the export-job transaction: an error text and the new AsyncRequest Id, with an empty
 * partial subclass.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// BT Output.
    /// </summary>
    public class CreateImportExportAppJobSupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {   
        /// <summary>
        /// ExecuteInternal does not assign this.
        /// </summary>
        public String ErrorMessage { get; set; }        
		/// <summary>
		/// Pass this to the completion-check transaction as its AsyncRequestId.
		/// </summary>
		public Int64 AsyncRequestId { get; set; }}

    /// <summary>
    /// BT Output.
    /// </summary>
    public partial class CreateImportExportAppJobSupplierBusinessTransactionOuput : CreateImportExportAppJobSupplierBusinessTransactionOuputGenerated
    {       
    }

}
