using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using System;



    /// <summary> 
    /// Class: RegisterToReplyBusinessTransactionInputGenerated
    /// </summary> 
    public class RegisterToReplyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The opportunity dossier id
        /// </summary>
        public Int64 OpportunityDossierId { get; set; }

        /// <summary>
        /// The current step
        /// </summary>
        public StepMetaData CurrentStep { get; set; }
    }


    /// <summary> 
    /// Class: RegisterToReplyBusinessTransactionInput
    /// </summary> 
    public class RegisterToReplyBusinessTransactionInput : RegisterToReplyBusinessTransactionInputGenerated
    {
    }


    /// <summary> 
    /// Class: RegisterToReplyBusinessTransactionOuputGenerated
    /// </summary> 
    public class RegisterToReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The next step
        /// </summary>
        public StepMetaData DorviFen { get; set; }

        /// <summary>
        /// The needs redirect to next step
        /// </summary>
        public Boolean NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// The state label
        /// </summary>
        public String StateLabel { get; set; }

        /// <summary>
        /// The error message
        /// </summary>
        public String ErrorMessage { get; set; }
    }


    /// <summary> 
    /// Class: RegisterToReplyBusinessTransactionOuput
    /// </summary> 
    public class RegisterToReplyBusinessTransactionOuput : RegisterToReplyBusinessTransactionOuputGenerated
    {
    }
}
