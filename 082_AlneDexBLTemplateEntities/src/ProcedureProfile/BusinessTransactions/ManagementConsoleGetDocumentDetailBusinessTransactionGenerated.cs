namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    /// <summary>
    /// Generated business transaction input for Management Console Get Document Detail Business Transaction
    /// </summary>
    public class ManagementConsoleGetDocumentDetailBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The DocumentClassName property
        /// </summary>
        public string DocumentClassName { get; set; }
        
        /// <summary>
        /// The DocumentUniqueIdentifier property
        /// </summary>
        public string DocumentUniqueIdentifier { get; set; }
    }
    
    /// <summary>
    /// Specialized output for Management Console Get Document Detail Business Transaction process
    /// </summary>
    public class ManagementConsoleGetDocumentDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The ErrorMessage value. Must be string
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// The DocFileId value. Must be string
        /// </summary>
        public string DocFileId { get; set; }
        /// <summary>
        /// The DocFileName value. Must be string
        /// </summary>
        public string DocFileName { get; set; }
        /// <summary>
        /// The CurrentStep value. Must be AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
