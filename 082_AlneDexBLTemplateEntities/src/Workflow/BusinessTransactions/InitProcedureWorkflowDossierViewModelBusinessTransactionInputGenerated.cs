namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    using System;

    /// <summary>
    /// Input of BusinessLine.Workflow.InitProcedureWorkflowDossierViewModel
    /// </summary>
    public partial class InitProcedureWorkflowDossierViewModelBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Automatically filled by BL
        /// </summary>
        public System.String ProcedureProfileName{ get; set; }

        /// <summary>
        /// Automatically filled by BL
        /// </summary>
        public System.Nullable<System.Int32> ProfileVersion{ get; set; }

        /// <summary>
        /// Automatically filled by BL
        /// </summary>
        public System.String ControllerInitActionName{ get; set; }


    }
}
