/*
 * Data holders for the document redirect transaction: a generated input and output class, each
 * with an empty subclass that the transaction actually uses. The input names the document; the
 * output echoes its id and carries the resolved step.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions { 
    public class InitDocumentRedirectModelBusinessTransactionInputGenerated {
        
        public string DocumentUId { get; set; }
        
        /// <summary>
        /// Optional; when null or empty the transaction derives it from DocumentUId.
        /// </summary>
        public string DocumentClassName { get; set; }
        
        /// <summary>
        /// Not read by the ExecuteInternal shown.
        /// </summary>
        public string ControllerInitActionName { get; set; }

    }

    public class InitDocumentRedirectModelBusinessTransactionInput : InitDocumentRedirectModelBusinessTransactionInputGenerated {

    }

    public class InitDocumentRedirectModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Null unless both the document and its profile object were found.
        /// </summary>
        public StepMetaData CurrentStep { get; set; }
        
        public string DocumentUId { get; set; }
        
        /// <summary>
        /// Not assigned by the transaction shown.
        /// </summary>
        public string DocumentClassName { get; set; }

    }

    public class InitDocumentRedirectModelBusinessTransactionOuput : InitDocumentRedirectModelBusinessTransactionOuputGenerated {

    }
}
