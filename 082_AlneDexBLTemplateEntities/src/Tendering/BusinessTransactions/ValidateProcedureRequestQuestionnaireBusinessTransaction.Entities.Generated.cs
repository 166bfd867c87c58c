/*
 * Holds what goes into and comes out of validating a procedure request's questionnaire. The input
 * has four nullable values: a request id, an amendment id and two flags. The output adds a
 * validity flag and error messages to the base transaction output, and each generated class has an
 * empty partial subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


    public partial class ValidateProcedureRequestQuestionnaireBusinessTransactionInputGenerated 
    {
        
        /// <summary>
        /// Every input value is nullable, so an unset value reads as null rather than zero or
        /// false.
        /// </summary>
        public System.Nullable<long> ProcedureRequestId { get; set; }
        
        public System.Nullable<long> AmendmentId { get; set; }
        
        public System.Nullable<bool> IsAmendment { get; set; }

        public System.Nullable<bool> IsFromAuction { get; set; }
    }

    public partial class ValidateProcedureRequestQuestionnaireBusinessTransactionInput : ValidateProcedureRequestQuestionnaireBusinessTransactionInputGenerated
    {

    }

    public partial class ValidateProcedureRequestQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public bool IsValid { get; set; }
        
        /// <summary>
        /// This has no initializer, so it stays null until something assigns it.
        /// </summary>
        public CustomList<string> ErrorMessages { get; set; }
    }

    public partial class ValidateProcedureRequestQuestionnaireBusinessTransactionOuput : ValidateProcedureRequestQuestionnaireBusinessTransactionOuputGenerated
    {
    }

}
