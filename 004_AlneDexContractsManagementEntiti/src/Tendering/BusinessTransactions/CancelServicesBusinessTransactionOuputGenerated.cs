/*
 * Result of the services-cancel transaction: a success flag and an error message on top of the
 * shared business-transaction output.
 */
using System;





using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Output object
    public class CancelServicesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        


        //Success
        public System.Boolean Success
        {
            get;
            set;
        }
        
        //Error Message
        public System.String ErrorMessage
        {
            // A plain auto-property that stays null until set; nothing here keeps it in step with
            // Success.
            get;
            set;
        }
    }
}
