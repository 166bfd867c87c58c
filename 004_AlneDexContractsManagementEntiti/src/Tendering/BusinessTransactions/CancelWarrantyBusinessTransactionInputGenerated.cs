using System;





using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Input object
    public class CancelWarrantyBusinessTransactionInputGenerated
    {
        


        //The supplier warranty.
        public System.String SupplierWarrantyIdentifier
        {
            // Required; a null value makes the step throw an ArgumentException.
            get;
            set;
        }
        
        //The name of the user performing the warranty cancel.
        public System.String UserDisplayName
        {
            // Copied into the warranty's CancelUserName.
            get;
            set;
        }
        
        //The reason of the warranty cancel.
        public System.String CancelReason
        {
            // Copied into the warranty's CancelReason with no check; null is stored as given.
            get;
            set;
        }
    }
}
