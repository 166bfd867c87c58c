using System;

using AlneDex.Entities.Marketplace.Tendering;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Output object
    public class CancelWarrantyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        //The reason for the error.
        public System.String ErrorMessage
        {
            get;
            set;
        }
        
        //The reason code for the error.
        public System.String ErrorMessageCode
        {
            get;
            set;
        }
        
        //Gets a value indicating whether the execution was successful.
        public System.Boolean Success
        {
            get;
            set;
        }
        
        //The UpdatedWarranty
        public AlneDex.Entities.Marketplace.Tendering.SupplierWarranties UpdatedWarranty
        {
            // The warranty after the cancel fields were saved; set only when the step reaches its
            // end.
            get;
            set;
        }
        
        //The award of the contract.
        public System.String AwardUniqueIdentifier
        {
            // Copied from whichever contract matches the warranty side.
            get;
            set;
        }
        
        //The reference of the contract.
        public System.String ContractReference
        {
            // Copied from whichever contract matches the warranty side.
            get;
            set;
        }
        
        //The Procedure Reference
        public System.String ProcedureReference
        {
            // Left null when no contract notice is found for the request.
            get;
            set;
        }
        
        //The Supplier Name
        public System.String SupplierName
        {
            get;
            set;
        }
        
        //The Market
        public System.String Market
        {
            get;
            set;
        }
        
        //The Company Code
        public System.String CompanyCode
        {
            // Holds the buyer-side company code, whichever contract type was used.
            get;
            set;
        }
        
        //The contract unique identifier
        public System.String ContractUniqueIdentifier
        {
            // For sales contracts this holds the linked procurement contract identifier.
            get;
            set;
        }
        
        //The procedure profile instance identifier.
        public System.String PPI
        {
            get;
            set;
        }
    }
}
