/*
 * Defines the request and result types of the GetDorviFensForProcedureProfileInstance transaction:
 * an instance identifier goes in, and a success flag, an error message and a CustomList of
 * StepMetaData come back.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{

    /*input*/

    public class GetDorviFensForProcedureProfileInstanceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The same kind of instance identifier string the other procedure profile instance
        /// requests carry.
        /// </summary>
        public String PPIUniqueIdentifier { get; set; }
    }

    public class GetDorviFensForProcedureProfileInstanceBusinessTransactionInput : GetDorviFensForProcedureProfileInstanceBusinessTransactionInputGenerated
    {
    }



    /*outputs*/
    public class GetDorviFensForProcedureProfileInstanceBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        public Boolean Success { get; set; }

        public String ErrorMessage { get; set; }

        public CustomList<StepMetaData> StepMetaDatas { get; set; }

    }
}
