/*
 * Defines the data going into and out of the transaction that creates a sales contract from a
 * procurement contract. The input carries the source procurement contract together with lists of
 * invoices, percentage-based execution plans, warranties and modifications. The output extends the
 * library's BusinessTransactionOutput with the created SalesContract. Each generated class has an
 * empty subclass that adds no members.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.EntitiesBase;
using ProcurementContractModification = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Class        : CreateSalesContractFronorneRiaContractBusinessTransactionInputGenerated
    //Description  : BT CreateSalesContract Input Class
    public class CreateSalesContractFronorneRiaContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The source contract that the sales contract is built from. The transaction's code
        /// dereferences it when cloning documents, and RaiseEvent raises nothing when it is null.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract ProcurementContract { get; set; }

        public CustomList<ContractInvoice> Invoices { get; set; }

        public CustomList<ContractExecutionPlan> ExecutionPlansByPercentage { get; set; }

        public CustomList<SupplierWarranties> Warranties { get; set; }

        public CustomList<ProcurementContractModification> Modifications { get; set; }
    }

    /// <summary>
    /// Adds no members to the generated input, so its shape is exactly the five properties above.
    /// </summary>
    public class CreateSalesContractFronorneRiaContractBusinessTransactionInput : CreateSalesContractFronorneRiaContractBusinessTransactionInputGenerated
    {
    }

    //Class        : CreateSalesContractFronorneRiaContractBusinessTransactionOuputGenerated
    //Description  : BT CreateSalesContract Ouput Class.
    public class CreateSalesContractFronorneRiaContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties

        /// <summary>
        /// Gets and sets the created contract
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContract CreatedContract { get; set; }

        #endregion
    }

    /// <summary>
    /// Adds no members to the generated output, which carries only CreatedContract beyond the base
    /// output.
    /// </summary>
    public class CreateSalesContractFronorneRiaContractBusinessTransactionOuput : CreateSalesContractFronorneRiaContractBusinessTransactionOuputGenerated
    {
    }
}
