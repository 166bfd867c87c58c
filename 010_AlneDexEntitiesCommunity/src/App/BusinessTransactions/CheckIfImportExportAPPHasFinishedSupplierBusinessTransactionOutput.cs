/*
 * Output for the completion check: a completion flag and the loaded AsyncRequest, with an empty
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
    public class CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {   
        /// <summary>
        /// True only when the request State is Completed.
        /// </summary>
        public Boolean hasFinished { get; set; }        
		/// <summary>
		/// The loaded record, so callers can see its full state.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.AsyncRequest AsyncRequest { get; set; }}

    /// <summary>
    /// BT Output.
    /// </summary>
    public partial class CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionOuput : CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionOuputGenerated
    {       
    }

}
