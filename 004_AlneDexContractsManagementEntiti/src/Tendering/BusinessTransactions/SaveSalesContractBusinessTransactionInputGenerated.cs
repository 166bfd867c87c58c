using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class for the SaveSalesContractBusinessTransaction business transactions.
    /// 
    /// This class defines the input and output objects of the business transactions, and also the main document associated with it if any.
    /// </summary>
    public class SaveSalesContractBusinessTransactionInputGenerated
    {

        /// <summary>
        /// CurrentStep
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Contract
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContract Contract { get; set; }

        /// <summary>
        /// CalledFronorneRiaContract
        /// </summary>
        public System.Nullable<bool> CalledFronorneRiaContract { get; set; }

        /// <summary>
        /// RemovedExecutionIds
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> RemovedExecutionIds { get; set; }

        /// <summary>
        /// FiduciartEntityCode
        /// </summary>
        public string FiduciartEntityCode { get; set; }

        /// <summary>
        /// FiduciaryEntityAccountNumber
        /// </summary>
        public string FiduciaryEntityAccountNumber { get; set; }

        /// <summary>
        /// FiduciaryEntityNIT
        /// </summary>
        public string FiduciaryEntityNIT { get; set; }

        /// <summary>
        /// FiduciaryDocument
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Documents.Document FiduciaryDocument { get; set; }

        /// <summary>
        /// AdvancePaymentDocument
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Documents.Document AdvancePaymentDocument { get; set; }

        /// <summary>
        /// ProofOfDepositDocumentId
        /// </summary>
        public System.Nullable<long> ProofOfDepositDocumentId { get; set; }

        /// <summary>
        /// ProofOfDepositWarrantyValue
        /// </summary>
        public System.Nullable<decimal> ProofOfDepositWarrantyValue { get; set; }

        /// <summary>
        /// WarrantiesDueDate
        /// </summary>
        public System.Nullable<DateTime> WarrantiesDueDate { get; set; }

    }

    /// <summary>
    /// Implements the Input class for the SaveSalesContractBusinessTransaction business transactions.
    /// </summary>
    public class SaveSalesContractBusinessTransactionInput : SaveSalesContractBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Generated class for the SaveSalesContractBusinessTransaction business transactions.
    /// 
    /// This class defines the input and output objects of the business transactions, and also the main document associated with it if any.
    /// </summary>
    public class SaveSalesContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// DorviFen
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        /// <summary>
        /// NeedsRedirectToDorviFen
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// ErrorMessage
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// StateLabel
        /// </summary>
        public string StateLabel { get; set; }

        /// <summary>
        /// SavedContract
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContract SavedContract { get; set; }

    }

    /// <summary>
    /// Implements the Output class for the SaveSalesContractBusinessTransaction business transactions.
    /// </summary>
    public class SaveSalesContractBusinessTransactionOuput : SaveSalesContractBusinessTransactionOuputGenerated
    {
    }

}
