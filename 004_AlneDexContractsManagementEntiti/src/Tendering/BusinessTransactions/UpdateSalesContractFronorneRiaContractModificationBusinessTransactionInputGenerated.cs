/*
 * Input and output data for a business transaction that updates a sales contract from a
 * procurement contract modification. The input carries the modification, an optional
 * non-compliance and two optional flags, together with the keys that locate the contract:
 * reference, unique identifier, market and supplier company code. The output returns identifying
 * values, adding the procedure reference and the sales contract's unique identifier. The plain
 * classes add nothing to the generated ones and inherit all of their properties.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;

    public class UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so a caller can leave the flag unset (null) as distinct from an explicit
        /// false.
        /// </summary>
        public System.Nullable<bool> OnlyRaiseEvent { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ProcurementContractModification { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance ProcurementContractNonCompliance { get; set; }
        public System.Nullable<bool> OriginatedInContractCession { get; set; }
        public string ContractReference { get; set; }
        public string ContractUniqueIdentifier { get; set; }
        public string Market { get; set; }
        public string SupplierCompanyCode { get; set; }
    }

    public class UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInput : UpdateSalesContractFronorneRiaContractModificationBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Derives from BusinessTransactionOutput, so it carries the framework's common output members
    /// as well as these keys.
    /// </summary>
    public class UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string SupplierCompanyCode { get; set; }
        public string ContractReference { get; set; }
        public string SalesContractUniqueIdentifier { get; set; }
        public string Market { get; set; }
        public string ProcedureReference { get; set; }
    }

    public class UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuput : UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuputGenerated
    {
    }
}
