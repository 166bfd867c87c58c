namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    /// <summary>
    /// This class represents the input generated class for the business transaction UnsuspendProcedureRequest .
    /// </summary>
    public class UnsuspendProcedureRequestBusinessTransactionInputGenerated
    {
    
        /// <summary>
        /// The current step.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        
        /// <summary>
        /// The unique identifier.
        /// </summary>
        public string UniqueIdentifier { get; set; }
    }

    /// <summary>
    /// This class represents the output generated class for the business transaction UnsuspendProcedureRequest .
    /// </summary>
    public class UnsuspendProcedureRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
        /// <summary>
        /// Copied from the nested document commit's output.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
        
        /// <summary>
        /// True when the nested document commit asks the caller to move to DorviFen.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }
        
        /// <summary>
        /// Copied from the nested document commit; it is not cleared on success here.
        /// </summary>
        public string ErrorMessage { get; set; }
        
        /// <summary>
        /// Null unless the unsuspend runs through to the end; it is left unset on the early return
        /// for a request not in WaitingAssessment.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? BaseState { get; set; }
        
        /// <summary>
        /// Label of the request's state after the unsuspend, set together with BaseState.
        /// </summary>
        public string StateLabel { get; set; }
    }

    /// <summary>
    /// This class represents a <see cref="UnsuspendProcedureRequest" /> business transaction input.
    /// </summary>
    public class UnsuspendProcedureRequestBusinessTransactionInput : UnsuspendProcedureRequestBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// This class represents the output of a <see cref="UnsuspendProcedureRequest" /> business transaction.
    /// </summary>
    public class UnsuspendProcedureRequestBusinessTransactionOuput : UnsuspendProcedureRequestBusinessTransactionOuputGenerated
    {
    }
}
