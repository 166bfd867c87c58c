using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;


using System.ComponentModel.DataAnnotations;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractNonCompliancesEditModelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Indicates the driving non-compliance instance.
        /// </summary>
        public Nullable<Int64> Id
        {
            // Null or absent selects the create path; any value selects an edit of that record.
            get;
            set;

        }
        /// <summary>
        /// Indicates the driving procurement contract modification instance unique identifier.
        /// </summary>
        public String ContractModificationUniqueIdentifier
        {
            // The edit-model transaction does not read this; on edit, the modification comes from
            // the stored non-compliance.
            get;
            set;

        }
        /// <summary>
        /// Indicates the Action name calling this action!
        /// </summary>
        public String ControllerInitActionName
        {
            get;
            set;

        }



        public InitProcurementContractNonCompliancesEditModelBusinessTransactionInputGenerated()
        {
        }
    }
}
