/*
 * Declares the abstract edit-model transaction together with its input and output data. The input
 * carries an optional catalog version and an action name, and the output carries the loaded
 * catalog and the revision type choices. Its ExecuteInternal only creates a fresh, empty output
 * and leaves the derived class to fill it.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction InitProcedureDocumentsCatalogEditModel
    /// Generated from UIModel InitProcedureDocumentsCatalogEditModel
    /// </summary>
    public abstract partial class InitProcedureDocumentsCatalogEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to this screen's business line entry and marks it as not
        /// billable; the five-argument overload lets a caller set both.
        /// </summary>
        public InitProcedureDocumentsCatalogEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.ProcedureProfile.InitProcedureDocumentsCatalogEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitProcedureDocumentsCatalogEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        

        /// <summary>
        /// Not created here; a caller must assign it before execution, because the derived
        /// ExecuteInternal dereferences it without a null check.
        /// </summary>
        public InitProcedureDocumentsCatalogEditModelBusinessTransactionInput Input { get; set; }
        
        public InitProcedureDocumentsCatalogEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output per run, so no values from a previous execution survive.
            Output = new InitProcedureDocumentsCatalogEditModelBusinessTransactionOuput();
        }
    }

    /// <summary>
    /// BT Input for InitProcedureDocumentsCatalogEditModel
    /// Generated from UIModel InitProcedureDocumentsCatalogEditModel
    /// </summary>
    public class InitProcedureDocumentsCatalogEditModelBusinessTransactionInputGenerated
    {

		/// <summary>
		/// Only values above zero cause the derived transaction to load a catalog; null or a
		/// non-positive value leaves CurrentCatalog null.
		/// </summary>
		public System.Nullable<int> CatalogVersion { get; set; }

		public string ControllerInitActionName { get; set; }

    }

    /// <summary>
    /// BT Input for InitProcedureDocumentsCatalogEditModel
    /// Generated from UIModel InitProcedureDocumentsCatalogEditModel
    /// </summary>
    public class InitProcedureDocumentsCatalogEditModelBusinessTransactionInput : InitProcedureDocumentsCatalogEditModelBusinessTransactionInputGenerated
    {
	}

    /// <summary>
    /// BT Output for InitProcedureDocumentsCatalogEditModel
    /// Generated from UIModel InitProcedureDocumentsCatalogEditModel
    /// </summary>
	public class InitProcedureDocumentsCatalogEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public ProcedureDocumentsCatalog CurrentCatalog { get; set; }

		public string RevisionType { get; set; }

		/// <summary>
		/// Filled by the derived transaction with two key/value entries, VERSION and BUILD, whose
		/// values are display texts.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> RevisionTypes { get; set; }
	}
	   /// <summary>
    /// BT Output for InitProcedureDocumentsCatalogEditModel
    /// Generated from UIModel InitProcedureDocumentsCatalogEditModel
    /// </summary>
    public class InitProcedureDocumentsCatalogEditModelBusinessTransactionOuput : InitProcedureDocumentsCatalogEditModelBusinessTransactionOuputGenerated
	{	}
}
